/*
 * Edits the graphic EQ of a zero-based input channel. On Shown it reads the device block, whose
 * first value is the enable flag and whose next 31 values are the bands. It keeps an untouched
 * copy in leidos while the editor changes valores. Aceptar sends only if the flag or any band
 * changed.
 */
using System.Linq;

namespace DradaLia
{
    /// <summary>Ecualizador gráfico de la entrada: activo o no y 31 bandas de 20 Hz a 20 kHz (GET_Graphic_EQ / SEND_Graphic_EQ).</summary>
    public partial class Form_Graphic_EQ : Form_Pagina
    {
        public int channel;
        private int enable;
        private int[] leidos;
        private int[] valores;

        public Form_Graphic_EQ()
        {
            InitializeComponent();
            Shown += (o, e) =>
            {
                label3.Text = "GRAPHIC EQ INPUT " + (channel + 1);
                int[] geq = miSocket.GET_Graphic_EQ(channel);
                enable = geq[0];
                cb_enable.Checked = enable == 1;
                leidos = geq.Skip(1).Take(31).ToArray();
                // A separate copy, so edits to valores leave leidos intact as the reference for
                // detecting changes.
                valores = (int[])leidos.Clone();
                Editor(num_band, lb_hz, num_level, valores, 0, () => myEqualizer1.Barras = Barras(valores, 0, 31));
            };
        }

        protected override void Aceptar()
        {
            int nuevo = cb_enable.Checked ? 1 : 0;
            if (valores != null && (nuevo != enable || !valores.SequenceEqual(leidos)))
                miSocket.SEND_Graphic_EQ(channel, nuevo, valores);
            Home_Form2.instance.alive = 0;
            System.Threading.Thread.Sleep(800);
            base.Aceptar();
        }
    }
}
