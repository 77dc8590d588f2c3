/*
 * Shows an input's live LEQ values, attenuation and bands. The caller sets channel, mic2en and
 * sch_control; Shown sets the labels from them and starts timer1, and each tick reads
 * GET_INPUT_RTA. Parar stops the timer, and the analyzer's OK and Flatten replace the hidden
 * Btn_OK.
 */
using DradaLia.src.Custom_Components;
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DradaLia
{
    /// <summary>Analizador en tiempo real de la entrada: LEQ de los micrófonos, atenuación y 21 bandas de 50 Hz a 5 kHz (GET_INPUT_RTA).</summary>
    public partial class Form_Real_Time_Analizer : Form_Pagina
    {
        public static Form_Real_Time_Analizer instance;
        public int channel;
        public int mic2en;
        public int sch_control;

        public Form_Real_Time_Analizer()
        {
            InitializeComponent();
            instance = this;
            patron = 'B';
            Btn_OK.Visible = false;
            myAnalizer1.OK_Click += (o, e) => Aceptar();
            myAnalizer1.Flatten_Click += (o, e) =>
            {
                if (MessageBox.Show("Flatten the graphic EQ of input " + (channel + 1) + "?", "SPXOne Control", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    miSocket.SEND_Graphic_EQ(channel, miSocket.GET_Graphic_EQ(channel)[0], new int[31]);
            };
            Shown += (o, e) =>
            {
                label3.Text = "RTA INPUT " + (channel + 1);
                // The MIC 2 labels are hidden unless mic2en is exactly 1, though each tick still
                // writes their values.
                lb_leq1s2.Visible = lb_leq1s2_v.Visible = lb_leq1m2.Visible = lb_leq1m2_v.Visible = mic2en == 1;
                lb_sch.Text = sch_control == 1 ? "SCH CONTROL ON" : "SCH CONTROL OFF";
                lb_sch.ForeColor = sch_control == 1 ? Color.FromArgb(186, 221, 140) : Color.FromArgb(231, 124, 102);
                timer1.Enabled = true;
            };
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            myComunicaciones.RTA rta = miSocket.GET_INPUT_RTA(channel);
            // On an error the tick returns before touching any label, so the last good readings
            // remain.
            if (miSocket.error_ocurrido) return;
            // InvariantCulture keeps a point as the decimal separator whatever the PC's region,
            // giving 68.0 rather than 68,0.
            lb_leq1s1_v.Text = rta.LEQ1S1.ToString("0.0", CultureInfo.InvariantCulture);
            lb_leq1m1_v.Text = rta.LEQ1M1.ToString("0.0", CultureInfo.InvariantCulture);
            lb_leq1s2_v.Text = rta.LEQ1S2.ToString("0.0", CultureInfo.InvariantCulture);
            lb_leq1m2_v.Text = rta.LEQ1M2.ToString("0.0", CultureInfo.InvariantCulture);
            lb_att_v.Text = rta.ATCH.ToString("0.0", CultureInfo.InvariantCulture);
            myAnalizer1.Barras = Barras(rta.EQ, 4, 21);
        }

        protected override void Parar() { timer1.Enabled = false; }
    }
}
