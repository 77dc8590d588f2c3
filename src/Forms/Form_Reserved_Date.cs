/*
 * Shows the device's reserved date, stored as seconds since 1970, as a day/month/two-digit-year
 * date and an hours:minutes time. It writes the date back only if the parsed value changed.
 * Aceptar then opens a new Form_Management on the same socket and closes itself; a parse failure
 * keeps the form open.
 */
using System;
using System.Globalization;

namespace DradaLia
{
    /// <summary>Fecha reservada del equipo (segundos desde 1970): se muestra y se cambia (GET/SET_RESERVED_DATE).</summary>
    public partial class Form_Reserved_Date : Form_Pagina
    {
        private int leido;

        public Form_Reserved_Date()
        {
            InitializeComponent();
            Shown += (o, e) =>
            {
                leido = miSocket.GET_RESERVED_DATE();
                DateTime d = new DateTime(1970, 1, 1).AddSeconds(leido);
                tb_date.Texto = d.ToString("dd/MM/yy");
                tb_time.Texto = d.ToString("HH:mm");
            };
        }

        protected override void Aceptar()
        {
            DateTime d;
            CultureInfo siglo = (CultureInfo)CultureInfo.InvariantCulture.Clone();
            // A TwoDigitYearMax of 2099 makes every two-digit year fall in 2000 to 2099, so "05"
            // parses as 2005.
            siglo.DateTimeFormat.Calendar.TwoDigitYearMax = 2099;
            if (!DateTime.TryParseExact(tb_date.Texto + " " + tb_time.Texto, "dd/MM/yy HH:mm", siglo, DateTimeStyles.None, out d))
            {
                System.Windows.Forms.MessageBox.Show("Wrong date or time.", "SPXOne Control");
                return;
            }
            // Seconds are not entered, so a read value with seconds, such as 61, becomes 60 and is
            // sent even without edits.
            int nuevo = (int)(d - new DateTime(1970, 1, 1)).TotalSeconds;
            if (nuevo != leido)
                miSocket.SET_RESERVED_DATE(nuevo.ToString());
            Form_Management frm = new Form_Management();
            frm.miSocket = miSocket;
            frm.Show();
            Close();
        }
    }
}
