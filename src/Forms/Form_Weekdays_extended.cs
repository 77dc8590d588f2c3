/*
 * Reads the extended weekly schedule from the device when the form is shown and writes each
 * weekday's times and increments into boxes named tb_<column>_<day>. It then keeps what Cadena
 * returns as a snapshot. On accept, Cadena rebuilds the same comma-separated string from the
 * boxes. A malformed time stops with a message; otherwise the string goes to SET_WEEKDAY_EXT only
 * if it differs from the snapshot, and the base page's accept runs.
 */
using DradaLia.src.Custom_Components;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Enhanced_Components;

namespace DradaLia
{
    /// <summary>Horario semanal extendido (FW > 1.43): inicio de día, tarde con su incremento, noche, cierre e intervalo de reducción de nivel (GET/SET_WEEKDAY_EXT).</summary>
    public partial class Form_Weekdays_extended : Form_Pagina
    {
        /// <summary>
        /// Index d in the schedule array and the suffix of every box name both follow this
        /// Monday-first order.
        /// </summary>
        private static readonly string[] dias = { "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday" };
        private string leido;

        public Form_Weekdays_extended()
        {
            InitializeComponent();
            patron = 'D';
            Shown += (o, e) =>
            {
                myComunicaciones.WEEKDAYS[] w = miSocket.GET_WEEKDAY_EXT();
                for (int d = 0; d < 7; d++)
                {
                    // Un día sin horario se muestra con "--:--", como en Form_Weekdays_rep_ext
                    Func<string, string, string> hora = (h, m) => w[d].enable == 0 ? "--:--" : h.PadLeft(2, '0') + ":" + m.PadLeft(2, '0');
                    Caja<myTextBox>("Day", d).Texto = hora(w[d].Hora_dia, w[d].Minuto_dia);
                    Caja<myTextBox>("Eve", d).Texto = hora(w[d].Hora_eve, w[d].Minuto_eve);
                    Caja<myTextBox>("Night", d).Texto = hora(w[d].Hora_noche, w[d].Minuto_noche);
                    Caja<myTextBox>("Closing", d).Texto = hora(w[d].Hora_clossing, w[d].Minuto_clossing);
                    Caja<myNumericUpDown>("Inc", d).Texto = w[d].enable == 0 ? "0" : w[d].INC_Day.ToString();
                    Caja<myNumericUpDown>("Inc_Eve", d).Texto = w[d].enable == 0 ? "0" : w[d].INC_Eve.ToString();
                }
                // The level-reduction interval is taken only from the last entry, w[6].
                lri_time.Texto = w[6].lvl_down_time;
                lri_value.Texto = w[6].lvl_down_value;
                // Built from the boxes just filled, so an untouched form compares equal to the new
                // string in Aceptar and nothing is sent.
                leido = Cadena();
            };
        }

        /// <summary>La caja de una columna (Day, Inc, Eve, Inc_Eve, Night, Closing) y un día.</summary>
        private T Caja<T>(string columna, int dia) where T : Control
        {
            // Searches direct children only; if no box has that name, the [0] index throws.
            return (T)Controls.Find("tb_" + columna + "_" + dias[dia], false)[0];
        }

        /// <summary>Los 79 campos en el orden de la respuesta de GET_WEEKDAY_EXT; null si una hora no es HH:MM.</summary>
        private string Cadena()
        {
            List<string> campos = new List<string>();
            for (int d = 0; d < 7; d++)
            {
                // Sin hora de inicio el día queda sin horario
                bool enable = !Caja<myTextBox>("Day", d).Texto.Contains("--");
                campos.Add(enable ? "1" : "0");
                foreach (string columna in new[] { "Day", "Inc", "Eve", "Inc_Eve", "Night", "Closing" })
                {
                    if (columna.StartsWith("Inc"))
                    {
                        campos.Add(enable ? Caja<myNumericUpDown>(columna, d).Texto.TrimStart('+') : "0");
                        continue;
                    }
                    TimeSpan t;
                    string v = Caja<myTextBox>(columna, d).Texto;
                    // A day without a schedule writes 0,0 for every time column, whatever its box
                    // holds.
                    if (!enable) { campos.Add("0"); campos.Add("0"); continue; }
                    // A time must be exactly five characters and parse to under 24 hours; "07:05"
                    // yields "7" and "5", without padding.
                    if (v.Length != 5 || !TimeSpan.TryParse(v, out t) || t.TotalHours >= 24) return null;
                    campos.Add(t.Hours.ToString());
                    campos.Add(t.Minutes.ToString());
                }
            }
            campos.Add(lri_time.Texto);
            campos.Add(lri_value.Texto.TrimStart('+'));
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
