using DradaLia.src.Custom_Components;

namespace DradaLia
{
    /// <summary>Ecualizador gráfico de la entrada 1 o 2 (source) en la configuración descargada: 31 bandas de 20 Hz a 20 kHz.</summary>
    public partial class Form_GEQ_View : Form_Pagina
    {
        public myComunicaciones.CONFIG config;
        public string window_text;
        public int source;

        public Form_GEQ_View()
        {
            InitializeComponent();
            patron = 'E';
            Shown += (o, e) =>
            {
                Text = window_text;
                label3.Text = "GRAPHIC EQ INPUT " + source;
                lb_info.Text = (source == 1 ? config.geq_enable1 : config.geq_enable2) == 1 ? "ON" : "OFF";
                myEqualizer1.Barras = Barras(source == 1 ? config.geq_ch1 : config.geq_ch2, 0, 31);
            };
        }
    }
}
