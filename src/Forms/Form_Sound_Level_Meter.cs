/*
 * Reads the sound level meter's sample time, weighting and recording mode into leido when shown,
 * and writes all three as text when any of them differs. Weighting 0 is A and 1 is C; recording 0
 * follows the session and 1 records always. Btn_Incidents opens Form_Incident_Detection on the
 * same socket.
 */
using DradaLia.src.Custom_Components;

namespace DradaLia
{
    /// <summary>Sonómetro: tiempo de muestra, ponderación A/C y registro con la sesión o siempre (GET/SET_SOUND_LEVEL_METER).</summary>
    public partial class Form_Sound_Level_Meter : Form_Pagina
    {
        private myComunicaciones.SOUND_LEVEL_METER leido;

        public Form_Sound_Level_Meter()
        {
            InitializeComponent();
            patron = 'C';
            Shown += (o, e) =>
            {
                leido = miSocket.GET_SOUND_LEVEL_METER();
                num_time.Texto = leido.Time.ToString();
                rb_A.Checked = leido.Weighting == 0;
                rb_C.Checked = leido.Weighting == 1;
                rb_session.Checked = leido.Record == 0;
                rb_each.Checked = leido.Record == 1;
            };
        }

        protected override void Aceptar()
        {
            string time = num_time.Texto, weighting = rb_C.Checked ? "1" : "0", record = rb_each.Checked ? "1" : "0";
            // The comparison is on text, so a typed time of "05" against a stored 5 counts as a
            // change and is sent.
            if (time != leido.Time.ToString() || weighting != leido.Weighting.ToString() || record != leido.Record.ToString())
                miSocket.SET_SOUND_LEVEL_METER(time, weighting, record);
            base.Aceptar();
        }

        private void Btn_Incidents_Click(object sender, System.EventArgs e)
        {
            Form_Incident_Detection f = new Form_Incident_Detection();
            f.miSocket = miSocket;
            f.Show();
        }
    }
}
