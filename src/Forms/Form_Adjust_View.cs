/*
 * Read-only view of one microphone's adjustment from a stored CONFIG, filled when shown. It titles
 * the form and shows the microphone's name, model, serial and ON/OFF state, then builds
 * myEqualizer1's bars from its adjustment values. The caller sets config, window_text and source
 * first.
 */
using DradaLia.src.Custom_Components;
using System.Linq;

namespace DradaLia
{
    /// <summary>Ajuste en frecuencia del micrófono 1 o 2 (source) en la configuración descargada: 27 bandas de 50 Hz a 20 kHz.</summary>
    public partial class Form_Adjust_View : Form_Pagina
    {
        public myComunicaciones.CONFIG config;
        public string window_text;
        public int source;

        public Form_Adjust_View()
        {
            InitializeComponent();
            patron = 'E';
            Shown += (o, e) =>
            {
                Text = window_text;
                label3.Text = "MIC " + source + " ADJUST SPECTRUM";
                // A source of 1 selects microphone 1, and any other value selects microphone 2's
                // fields.
                int enable = source == 1 ? config.adj_enable1 : config.adj_enable2;
                lb_info.Text = (source == 1 ? config.name_mic1 + " " + config.model_mic1 + " s.n. " + config.sn_mic1 : config.name_mic2 + " " + config.model_mic2 + " s.n. " + config.sn_mic2)
                    + " - " + (enable == 1 ? "ON" : "OFF");
                // The first four adjustment values are skipped before the bars are built.
                myEqualizer1.Barras = Barras((source == 1 ? config.adj_mic1 : config.adj_mic2).Skip(4).ToArray(), 4, 27);
            };
        }
    }
}
