using DradaLia.src.Custom_Components;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DradaLia
{
    /// <summary>Horario semanal extendido (FW > 1.43): inicio de día, tarde con su incremento, noche, cierre e intervalo de reducción de nivel (GET/SET_WEEKDAY_EXT).</summary>
    public partial class Form_Weekdays_extended : Form_Pagina
    {
        private static readonly string[] dias = { "MONDAY", "TUESDAY", "WEDNESDAY", "THURSDAY", "FRIDAY", "SATURDAY", "SUNDAY" };
        private string leido;

        public Form_Weekdays_extended()
        {
            InitializeComponent();
            patron = 'D';
            dgv_week.Columns[0].ReadOnly = true;
            dgv_week.Columns[0].DefaultCellStyle.ForeColor = System.Drawing.Color.Gray;
            Shown += (o, e) =>
            {
                myComunicaciones.WEEKDAYS[] w = miSocket.GET_WEEKDAY_EXT();
                for (int d = 0; d < 7; d++)
                {
                    // Un día sin horario se muestra con "--:--", como en Form_Weekdays
                    Func<string, string, string> hora = (h, m) => w[d].enable == 0 ? "--:--" : h.PadLeft(2, '0') + ":" + m.PadLeft(2, '0');
                    dgv_week.Rows.Add(dias[d], hora(w[d].Hora_dia, w[d].Minuto_dia), w[d].INC_Day, hora(w[d].Hora_eve, w[d].Minuto_eve), w[d].INC_Eve,
                        hora(w[d].Hora_noche, w[d].Minuto_noche), hora(w[d].Hora_clossing, w[d].Minuto_clossing));
                }
                lri_time.Texto = w[6].lvl_down_time;
                lri_value.Texto = w[6].lvl_down_value;
                leido = Cadena();
            };
        }

        /// <summary>Los 79 campos en el orden de la respuesta de GET_WEEKDAY_EXT; null si una hora no es HH:MM.</summary>
        private string Cadena()
        {
            List<string> campos = new List<string>();
            foreach (DataGridViewRow r in dgv_week.Rows)
            {
                bool enable = !Convert.ToString(r.Cells[1].Value).Contains("--");
                campos.Add(enable ? "1" : "0");
                for (int c = 1; c <= 6; c++)
                {
                    string v = Convert.ToString(r.Cells[c].Value).Trim();
                    if (c == 2 || c == 4)
                    {
                        int inc;
                        if (!int.TryParse(v, out inc)) return null;
                        campos.Add(enable ? inc.ToString() : "0");
                        continue;
                    }
                    TimeSpan t;
                    if (!enable) { campos.Add("0"); campos.Add("0"); continue; }
                    if (v.Length != 5 || !TimeSpan.TryParse(v, out t) || t.TotalHours >= 24) return null;
                    campos.Add(t.Hours.ToString());
                    campos.Add(t.Minutes.ToString());
                }
            }
            campos.Add(lri_time.Texto);
            campos.Add(lri_value.Texto);
            return string.Join(",", campos);
        }

        protected override void Aceptar()
        {
            string nuevo = Cadena();
            if (nuevo == null)
            {
                MessageBox.Show("Wrong time: use HH:MM, or --:-- for a day without schedule.", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (nuevo != leido)
                miSocket.SET_WEEKDAY_EXT(nuevo);
            base.Aceptar();
        }
    }
}
