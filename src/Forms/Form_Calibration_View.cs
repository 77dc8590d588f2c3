using DradaLia.src.Custom_Components;
using System;

namespace DradaLia
{
    /// <summary>Calibración guardada en el equipo: nivel de calibración y 21 bandas de 50 Hz a 5 kHz por micrófono (Get_Calibration_View).</summary>
    public partial class Form_Calibration_View : Form_Pagina
    {
        public Form_Calibration_View()
        {
            InitializeComponent();
            Shown += (o, e) =>
            {
                // El micrófono 2 solo si se calibraron los dos
                rb_mic2.Visible = miSocket.GET_CALIBRATION_PARAMS().BothOnly_MIC1 == 0;
                rb_mic_Click(null, null);
            };
        }

        private void rb_mic_Click(object sender, EventArgs e)
        {
            int mic = rb_mic2.Checked ? 1 : 0;
            myComunicaciones.RTA cal = miSocket.Get_Calibration_View(mic);
            Espectro(chart1, "MIC " + (mic + 1) + " CALIBRATION LEVEL: " + cal.GCALMICX + " dBA", cal.EQ, 0, 21);
        }
    }
}
