/*
 * Shows one microphone's live level and bands. Shown starts timer1, and each tick reads
 * GET_MIC_RTA and updates the level and the analyzer bars; Parar stops the timer. The analyzer's
 * own OK replaces the hidden Btn_OK, and Flatten sends a 27-value adjustment of zeros after a Yes.
 */
using DradaLia.src.Custom_Components;
using System;
using System.Globalization;
using System.Windows.Forms;

namespace DradaLia
{
    /// <summary>Analizador en tiempo real del micrófono: nivel y 27 bandas de 50 Hz a 20 kHz, leídos cada segundo (GET_MIC_RTA).</summary>
    public partial class Form_RTA_MIC : Form_Pagina
    {
        public static Form_RTA_MIC instance;
        public int mic;

        public Form_RTA_MIC()
        {
            InitializeComponent();
            instance = this;
            patron = 'B';
            Btn_OK.Visible = false;
            myAnalizer1.OK_Click += (o, e) => Aceptar();
            myAnalizer1.Flatten_Click += (o, e) =>
            {
                if (MessageBox.Show("Flatten the MIC " + (mic + 1) + " adjust?", "SPXOne Control", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    miSocket.SET_MIC_ADJ(mic, new int[27]);
            };
            Shown += (o, e) => { label3.Text = "MIC " + (mic + 1) + " RTA"; timer1.Enabled = true; };
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            myComunicaciones.RTA rta = miSocket.GET_MIC_RTA(mic);
            // After a communication error the tick returns, and the previous readings stay on
            // screen.
            if (miSocket.error_ocurrido) return;
            // A detected value of 0 shows dashes instead of a number. Otherwise the level gets one
            // decimal with a point whatever the region, so 71.26 shows as 71.3.
            lb_level_v.Text = rta.detected == 0 ? "---.-" : rta.LEQ1M1.ToString("0.0", CultureInfo.InvariantCulture);
            myAnalizer1.Barras = Barras(rta.EQ, 4, 27);
        }

        protected override void Parar() { timer1.Enabled = false; }
    }
}
