/*
 * Reads one input's type, clock code and gain when shown and lets the user pick a new gain.
 * Aceptar writes back only when the gain differs, sending the stored clock code unchanged. Gain
 * codes 0, 1 and 2 match the 14, 22 and 28 dB buttons.
 */
using DradaLia.src.Custom_Components;
using System.Drawing;

namespace DradaLia
{
    /// <summary>Entrada 1 o 2: tipo, reloj y ganancia (+14/+22/+28 dB) de la entrada; gemelo de Form_Output.</summary>
    public partial class Form_Input : Form_Pagina
    {
        public int channel;
        private int freq;
        private int type;
        private int gain;

        public Form_Input()
        {
            InitializeComponent();
            Shown += (o, e) => Leer();
        }

        private void Leer()
        {
            label3.Text = "INPUT " + (channel + 1);
            myComunicaciones.AUDIO_INPUT datos_entrada = miSocket.Get_Input_Configs(channel);
            type = datos_entrada.tipo_ch1;
            freq = datos_entrada.hercios_ch1;
            gain = datos_entrada.ganancia_ch1;
            lb_type_v.Text = type == 0 ? "ANALOG" : "DIGITAL";
            // Any clock code other than 0 or 1 is shown as 96.
            lb_48.Text = freq == 0 ? "48" : freq == 1 ? "88.2" : "96";
            rb_14dB.Checked = gain == 0;
            rb_22dB.Checked = gain == 1;
            rb_28dB.Checked = gain == 2;
            // La ganancia solo se ajusta en la entrada analógica
            panel7.Enabled = type == 0;
            lb_gain.ForeColor = type == 0 ? Color.White : Color.Gray;
        }

        protected override void Aceptar()
        {
            // If no button is checked, the read gain is kept and nothing is sent. For example, a
            // read gain of 1 with 28 dB checked gives 2, which differs and is written.
            int nueva = rb_14dB.Checked ? 0 : rb_22dB.Checked ? 1 : rb_28dB.Checked ? 2 : gain;
            if (nueva != gain)
                miSocket.SET_Input_Configs(channel, freq, nueva);
            Home_Form2.instance.alive = 0;
            System.Threading.Thread.Sleep(800);
            base.Aceptar();
        }
    }
}
