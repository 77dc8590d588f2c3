/*
 * Shows one of three spectrum pairs from a downloaded CONFIG, chosen by source: 1 gives the
 * limitation spectra, 2 the transmitted levels, and any other value isolation. config, window_text
 * and source must be set before showing. The summary line and the second chart depend on
 * cal_option, and labels say CHANNEL when cal_mode is 1 and ROOM otherwise.
 */
using DradaLia.src.Custom_Components;

namespace DradaLia
{
    /// <summary>Limitación guardada en la configuración descargada: espectro de limitación (source 1), transmitido (2) o aislamiento (3) de cada sala.</summary>
    public partial class Form_Limitation_Status : Form_Pagina
    {
        public myComunicaciones.CONFIG config;
        public string window_text;
        public int source;

        public Form_Limitation_Status()
        {
            InitializeComponent();
            patron = 'E';
            Shown += (o, e) =>
            {
                Text = window_text;
                string sala = config.cal_mode == 1 ? "CHANNEL " : "ROOM ";
                lb_info.Text = (config.lim_mode == 0 ? "QUICK" : "EXTENDED") + " - MAX ROOM 1: " + config.max_room1 + " dBA"
                    + (config.cal_option == 0 ? ", ROOM 2: " + config.max_room2 + " dBA" : "");
                // Only 1 and 2 are tested, so a source of 0 or 4 also falls through to the
                // isolation branch.
                if (source == 1)
                {
                    label3.Text = "LIMITATION SPECTRUM";
                    Espectro(chart1, (config.cal_mode == 1 ? "LIMITATION " : "LIMITATION SPECTRUM ") + sala + "1", config.lim_room1, 4, 21);
                    Espectro(chart2, (config.cal_mode == 1 ? "LIMITATION " : "LIMITATION SPECTRUM ") + sala + "2", config.lim_room2, 4, 21);
                }
                else if (source == 2)
                {
                    label3.Text = "TRANSMITTED LEVEL";
                    Espectro(chart1, "TRANSMITTED " + sala + "1: " + config.trans_room1 + " dB", config.trans_sp1, 4, 21);
                    Espectro(chart2, "TRANSMITTED " + sala + "2: " + config.trans_room2 + " dB", config.trans_sp2, 4, 21);
                }
                else
                {
                    label3.Text = "ISOLATION";
                    Espectro(chart1, "ISOLATION " + sala + "1: " + config.isol_level1 + " dB", config.isol_room1, 4, 21);
                    Espectro(chart2, "ISOLATION " + sala + "2: " + config.isol_level2 + " dB", config.isol_room2, 4, 21);
                }
                // chart2 is filled in every branch and only hidden afterwards when cal_option is
                // not 0. This matches the ROOM 2 value being left out of the summary.
                chart2.Visible = config.cal_option == 0;
            };
        }
    }
}
