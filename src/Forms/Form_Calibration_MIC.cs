/*
 * Edits a microphone's adjustment. When shown, it reads the first 27 values for the zero-based
 * mic, keeps a copy, and hands the copy to Editor. Accepting sends the values only if they
 * changed.
 */
using System.Linq;

namespace DradaLia
{
    /// <summary>Ajuste en frecuencia del micrófono: 27 bandas de 50 Hz a 20 kHz (GET_MIC_ADJ / SET_MIC_ADJ).</summary>
    public partial class Form_Calibration_MIC : Form_Pagina
    {
        public int mic;
        private int[] leidos;
        private int[] valores;

        public Form_Calibration_MIC()
        {
            InitializeComponent();
            Shown += (o, e) =>
            {
                label3.Text = "MIC " + (mic + 1) + " ADJUST";
                leidos = miSocket.GET_MIC_ADJ(mic).Take(27).ToArray();
                // A separate array, so leidos stays as it was read and SequenceEqual can detect
                // edits.
                valores = (int[])leidos.Clone();
                Editor(num_band, lb_hz, num_level, valores, 4, () => myEqualizer1.Barras = Barras(valores, 4, 27));
            };
        }

        protected override void Aceptar()
        {
            // valores is null if the form was never shown, and then nothing is sent.
            if (valores != null && !valores.SequenceEqual(leidos))
                miSocket.SET_MIC_ADJ(mic, valores);
            // After sending, alive is reset and the UI thread waits 800 ms before the base accept
            // runs.
            Home_Form2.instance.alive = 0;
            System.Threading.Thread.Sleep(800);
            base.Aceptar();
        }
    }
}
