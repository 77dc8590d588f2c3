/*
 * Reads whether MIC 2 is enabled from the device at the saved IPAddress setting and shows it in
 * one check box. Aceptar sends the new flag only if it changed, then sets Home_Form2's alive field
 * to 0 and blocks for 800 ms before closing.
 */
namespace DradaLia
{
    /// <summary>Micrófonos: MIC 1 siempre activo, MIC 2 se activa o no; gemelo de Form_AudioInput.</summary>
    public partial class Form_MicInput : Form_Pagina
    {
        private int mic2;

        public Form_MicInput()
        {
            InitializeComponent();
            Shown += (o, e) =>
            {
                mic2 = miSocket.GET_Micros(Properties.Settings.Default.IPAddress).Mic2_Enabled;
                cb_mic2.Checked = mic2 == 1;
            };
        }

        protected override void Aceptar()
        {
            int nuevo = cb_mic2.Checked ? 1 : 0;
            if (nuevo != mic2)
                miSocket.SEND_MIC_CONFIG(nuevo);
            Home_Form2.instance.alive = 0;
            System.Threading.Thread.Sleep(800);
            base.Aceptar();
        }
    }
}
