using DradaLia.src.Custom_Components;

namespace DradaLia
{
    /// <summary>Sesiones descargadas: inicio, fin, LEQ máximo de cada micrófono y su hora, verificación y estado.</summary>
    public partial class Form_Sessions : Form_Pagina
    {
        public myComunicaciones.DEVICE_DATA dev_data;
        public myComunicaciones.SONOMETRY[] sonometry;
        public int reg_sonometry;
        public myComunicaciones.SESIONES[] sessions;
        public int reg_sessions;
        public myComunicaciones.CONFIG config;
        public string window_text;

        public Form_Sessions()
        {
            InitializeComponent();
            patron = 'E';
            Shown += (o, e) =>
            {
                Text = window_text;
                // El micrófono 2 solo cuando se calibraron los dos
                dgv_sessions.Columns[4].Visible = dgv_sessions.Columns[5].Visible = config.cal_option == 0;
                for (int i = 0; i < reg_sessions; i++)
                {
                    myComunicaciones.SESIONES s = sessions[i];
                    dgv_sessions.Rows.Add(Fecha(s.timestamp), Fecha(s.timestamp + s.end_minutes * 60),
                        (s.leqmax_mic1 / 10d).ToString("000.0", System.Globalization.CultureInfo.InvariantCulture), s.hourmax_mic1.ToString("00") + ":" + s.minute_max_mic1.ToString("00"),
                        (s.leqmax_mic2 / 10d).ToString("000.0", System.Globalization.CultureInfo.InvariantCulture), s.hourmax_mic2.ToString("00") + ":" + s.minute_max_mic2.ToString("00"), s.verificationstatus, s.sessionstatus);
                }
                // Cada columna tan ancha como lo que muestra (inicio y fin se leen enteros), medida una vez con todas las filas escritas; la última llena lo que queda
                foreach (System.Windows.Forms.DataGridViewColumn c in dgv_sessions.Columns) c.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
                dgv_sessions.Columns[7].AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            };
        }
    }
}
