/*
 * Edits a room's 21-band isolation. Leer reads the device values into leidos and a shifted working
 * copy into valores, which the editor changes and Pintar redraws. Btn_Default_Click resets the
 * device and reloads, and Aceptar writes valores only when they differ from leidos. Closing
 * re-enables Form_Limiter's timer_to_get.
 */
using System.Linq;

namespace DradaLia
{
    /// <summary>Aislamiento de una sala: 21 bandas de 50 Hz a 5 kHz, editables o a los valores por defecto (GET/SET_ROOM_ISOLATION, SET_DEFAULT_ISOLATION).</summary>
    public partial class Form_Limiter_Isolation : Form_Pagina
    {
        public int room;
        public int changes;
        private int[] leidos;
        private int[] valores;

        public Form_Limiter_Isolation()
        {
            InitializeComponent();
            patron = 'D';
            FormClosed += (o, e) => Form_Limiter.instance.timer_to_get.Enabled = true;
            Shown += (o, e) => Leer();
        }

        private void Leer()
        {
            label3.Text = "ISOLATION ROOM " + (room + 1);
            leidos = miSocket.GET_ROOM_ISOLATION(room).Take(21).ToArray();
            valores = leidos.Select(v => v + changes).ToArray();   // the level was moved by changes dB in Form_Limiter
            Editor(num_band, lb_hz, num_level, valores, 4, Pintar);
        }

        private void Pintar()
        {
            Espectro(chart1, "", valores, 0, 21);
        }

        private void Btn_Default_Click(object sender, System.EventArgs e)
        {
            miSocket.SET_DEFAULT_ISOLATION(room);
            leidos = miSocket.GET_ROOM_ISOLATION(room).Take(21).ToArray();
            // The defaults are copied without adding changes, unlike the copy made in Leer.
            for (int i = 0; i < 21; i++)
                valores[i] = leidos[i];
            num_band.Texto = "1";
            lb_hz.Text = HZ[4] + " Hz";
            num_level.Texto = valores[0].ToString();
            Pintar();
        }

        protected override void Aceptar()
        {
            // With a non-zero changes the shifted copy already differs from leidos, so it is
            // written even if no band was edited. For example, changes 2 turns a read 30 into 32.
            if (valores != null && !valores.SequenceEqual(leidos))
                miSocket.SET_ROOM_ISOLATION(room, valores);
            base.Aceptar();
        }
    }
}
