/*
 * Shows the calibration stored in a CONFIG that the caller sets, together with window_text, before
 * the form is shown. The Shown handler reads them once to fill the title, the summary line and
 * both charts.
 */
using DradaLia.src.Custom_Components;

namespace DradaLia
{
    /// <summary>Calibración guardada en la configuración descargada: modo, opción, ruido rosa y nivel por banda de cada micrófono.</summary>
    public partial class Form_Calibration_Status : Form_Pagina
    {
        public myComunicaciones.CONFIG config;
        public string window_text;

        public Form_Calibration_Status()
        {
            InitializeComponent();
            patron = 'E';
            Shown += (o, e) =>
            {
                Text = window_text;
                // cal_option 0 means both microphones, and only then is the MIC 2 pink-noise level
                // appended. With cal_option 1 the line ends after the MIC 1 value, and chart2 is
                // hidden just below.
                lb_info.Text = (config.cal_mode == 0 ? "MONO" : "STEREO") + " - " + (config.cal_option == 0 ? "BOTH MICS" : "ONLY MIC 1")
                    + " - " + (config.calibrated != 0 ? "CALIBRATED" : "NOT CALIBRATED") + " - PINK NOISE MIC 1: " + config.pink_mic1 + " dB"
                    + (config.cal_option == 0 ? ", MIC 2: " + config.pink_mic2 + " dB" : "");
                Espectro(chart1, "MIC 1 CALIBRATION LEVEL: " + config.gcal1 + " dBA", config.cal_mic1, 4, 21);
                chart2.Visible = config.cal_option == 0;
                Espectro(chart2, "MIC 2 CALIBRATION LEVEL: " + config.gcal2 + " dBA", config.cal_mic2, 4, 21);
            };
        }
    }
}
