/*
 * Holds a downloaded report set by the caller and opens three viewers from it, each getting the
 * same window_text and socket. Nothing is read from the device here: the arrays and their reg_
 * counts come from the caller. window_text is built in the Shown handler from config. Closing
 * restarts Home_Form2's timer1 and sets its alive field to 0.
 */
using DradaLia.src.Custom_Components;
using System;
using System.Linq;

namespace DradaLia
{
    /// <summary>Informe descargado del equipo: lleva los datos a los visores de datos del equipo, registro diario y control horario.</summary>
    public partial class Form_Report : Form_Pagina
    {
        public myComunicaciones.DEVICE_DATA device_data;
        public myComunicaciones.SONOMETRY[] sonometry;
        public int reg_sonometry;
        public myComunicaciones.SESIONES[] sessions;
        public int reg_sessions;
        public myComunicaciones.ACCESS[] access;
        public int reg_access;
        public myComunicaciones.ERRORS[] errors;
        public int reg_errors;
        public myComunicaciones.CONFIG config;
        public int enable;
        public myComunicaciones.WEEKDAYS[] weekdays;
        public myComunicaciones.SPECIAL_PERIOD[] periodos;
        public myComunicaciones.SPECIAL_DAYS[] spdays;
        public int source;
        private string window_text;

        public Form_Report()
        {
            InitializeComponent();
            patron = 'D';
            // The socket is taken from Home_Form2 rather than from the caller, and every viewer
            // receives this same one.
            miSocket = Home_Form2.instance.miSocket;
            // download_report deja parado el timer de Home y su keep-alive en marcha
            FormClosed += (o, e) => { Home_Form2.instance.timer1.Enabled = true; Home_Form2.instance.alive = 0; };
            Shown += (o, e) =>
            {
                window_text = "Report " + config.device_name + " - s.n. " + config.sn;
                // The counts shown are the reg_ values, not the array lengths.
                lb_info.Text = config.device_name + " - s.n. " + config.sn + "   (" + reg_sonometry + " records, " + reg_sessions + " sessions)";
            };
        }

        private void Btn_DeviceData_Click(object sender, EventArgs e)
        {
            new Form_DeviceData { device_data = device_data, config = config, enable = enable, weekdays = weekdays, periodos = periodos, spdays = spdays,
                errors = errors, reg_errors = reg_errors, window_text = window_text, miSocket = miSocket }.Show();
        }

        private void Btn_Registry_Click(object sender, EventArgs e)
        {
            // El día que se muestra primero es el del último registro descargado
            DateTime dia = reg_sonometry > 0 ? new DateTime(1970, 1, 1).AddSeconds(sonometry.Take(reg_sonometry).Max(s => s.timestamp)).Date : DateTime.Today;
            // Timestamps are read as seconds since 1970, and only the first reg_sonometry records
            // count. For example, a latest timestamp of 86400 gives 2 January 1970, and with no
            // records the viewer opens on today.
            new Form_Registry { device_data = device_data, sonometry = sonometry, reg_sonometry = reg_sonometry, sessions = sessions, reg_sessions = reg_sessions,
                access = access, reg_access = reg_access, config = config, window_text = window_text, miSocket = miSocket, day_to_show = dia }.Show();
        }

        private void Btn_Sch_report_Click(object sender, EventArgs e)
        {
            // The schedule viewer receives only the schedule fields and the shared title and
            // socket.
            new Form_Sch_report { enable = enable, weekdays = weekdays, periodos = periodos, spdays = spdays, window_text = window_text, miSocket = miSocket }.Show();
        }
    }
}
