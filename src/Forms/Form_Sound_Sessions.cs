/*
 * Reads the session start and end levels when shown. On Aceptar it sends both as typed text, but
 * only if either differs from the text of the read numbers. For example, changing the end from 70
 * to 75 sends both values, start included.
 */
using DradaLia.src.Custom_Components;

namespace DradaLia
{
    /// <summary>Sesiones de sonido: niveles de inicio y fin en dBA (GET/SET_SOUND_SESSION).</summary>
    public partial class Form_Sound_Sessions : Form_Pagina
    {
        private myComunicaciones.SOUND_SESSION leido;

        public Form_Sound_Sessions()
        {
            InitializeComponent();
            patron = 'C';
            Shown += (o, e) =>
            {
                leido = miSocket.GET_SOUND_SESSION();
                num_start.Texto = leido.Start.ToString();
                num_end.Texto = leido.End.ToString();
            };
        }

        protected override void Aceptar()
        {
            if (num_start.Texto != leido.Start.ToString() || num_end.Texto != leido.End.ToString())
                miSocket.SET_SOUND_SESSION(num_start.Texto, num_end.Texto);
            base.Aceptar();
        }
    }
}
