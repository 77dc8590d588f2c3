/*
 * Text box on the bordered base whose key handling depends on Text_Filter, where several enum
 * names act as the same filter. The digit and IP filters only reject keys. The date and time
 * filters keep a fixed mask, "--/--/--" or "--:--", and each digit overwrites one dash, with
 * DigitAllowed checking each digit against the one before it. Backspace and Delete put a dash back
 * instead of removing a character, and leaving with a half-filled mask resets it to the blank
 * mask.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Enhanced_Components
{
    /// <summary>Caja de texto con borde propio y filtro de entrada.</summary>
    public class myTextBox : myCajaConBorde
    {
        public enum txtFilter { None, NONE, NO_FILTER, Numeric, NUMERO, UNSIGNED_INTEGER_FILTER, IP, Date, Fecha, Time, Hours, Just_Hour, only_time, Password }

        public myTextBox()
        {
            inner.KeyPress += Inner_KeyPress;
            inner.KeyDown += Inner_KeyDown;
            inner.Leave += Inner_Leave;
        }

        /// <summary>Contenido de la caja; en una de contraseña, solo guiones es la caja vacía, como en las máscaras de fecha y hora.</summary>
        public string Texto { get { return inner.Text ?? ""; } set { inner.Text = Text_Filter == txtFilter.Password && (value ?? "").Trim('-') == "" ? "" : value ?? ""; } }
        public txtFilter Text_Filter { get; set; }
        public char PasswordChar { get { return inner.PasswordChar; } set { inner.PasswordChar = value; } }
        public int MaxLength { get { return inner.MaxLength; } set { inner.MaxLength = value; } }
        public HorizontalAlignment TextAlign { get { return inner.TextAlign; } set { inner.TextAlign = value; } }

        private static bool IsDate(txtFilter f) { return f == txtFilter.Date || f == txtFilter.Fecha; }
        private static bool IsTime(txtFilter f) { return f == txtFilter.Time || f == txtFilter.Hours || f == txtFilter.Just_Hour || f == txtFilter.only_time; }
        /// <summary>
        /// Every time alias uses the "--:--" mask.
        /// </summary>
        private string Mask { get { return IsDate(Text_Filter) ? "--/--/--" : "--:--"; } }

        /// <summary>Decide si un digito puede ocupar la posicion pos de la mascara ya escrita.</summary>
        private bool DigitAllowed(string t, int pos, char c)
        {
            if (IsDate(Text_Filter))
            {
                if (pos == 0) return c <= '3';
                // The second day digit after a 3 may only be 0 or 1, and after a 0 it may not be
                // 0, so days run from 01 to 31. A dash in position 0 allows any digit.
                if (pos == 1) return t[0] != '3' ? t[0] != '0' || c != '0' : c <= '1';
                if (pos == 3) return c <= '1';
                // Months: after a 1 only 0 to 2, and after a 0 anything but 0. Year positions 6
                // and 7 accept any digit.
                if (pos == 4) return t[3] != '1' ? t[3] != '0' || c != '0' : c <= '2';
                return true;
            }
            if (pos == 0) return c <= '2';
            // Hours: after a 2 only 0 to 3 is allowed, so 23 is the highest hour. The first minute
            // digit is at most 5.
            if (pos == 1) return t[0] != '2' || c <= '3';
            if (pos == 3) return c <= '5';
            return true;
        }

        private void Inner_KeyPress(object sender, KeyPressEventArgs e)
        {
            txtFilter f = Text_Filter;
            // Under the date and time filters, control characters are not passed through and end
            // up swallowed by the digit check below.
            if (char.IsControl(e.KeyChar) && !IsDate(f) && !IsTime(f)) return;
            switch (f)
            {
                case txtFilter.Numeric: case txtFilter.NUMERO: case txtFilter.UNSIGNED_INTEGER_FILTER:
                    e.Handled = !char.IsDigit(e.KeyChar); break;
                case txtFilter.IP:
                    e.Handled = !(char.IsDigit(e.KeyChar) || e.KeyChar == '.'); break;
                case txtFilter.Password:
                    e.Handled = e.KeyChar < ' '; break;
                default:
                    if (!IsDate(f) && !IsTime(f)) return;
                    e.Handled = true;
                    if (e.KeyChar < '0' || e.KeyChar > '9') return;
                    string mask = Mask, t = inner.Text;
                    // Text that does not have the mask's shape (wrong length, or no separator at
                    // index 2) is replaced by the blank mask first.
                    if (t.Length != mask.Length || t[2] != mask[2]) t = mask;
                    // With the whole text selected, typing starts over at the first position.
                    int pos = inner.SelectionLength == t.Length ? 0 : inner.SelectionStart;
                    // A caret resting on a separator skips past it: in "12:--" with the caret at
                    // 2, the digit goes to position 3.
                    if (pos < t.Length && !char.IsDigit(mask[pos]) && mask[pos] != '-') pos++;
                    if (pos >= t.Length || !DigitAllowed(t, pos, e.KeyChar)) return;
                    // The digit overwrites rather than inserts, so the length always matches the
                    // mask.
                    t = t.Substring(0, pos) + e.KeyChar + t.Substring(pos + 1);
                    pos++;
                    // Escrito sobre un primer digito, el segundo que ya no cabe se borra (10 -> 0-, 19 -> 3-, 15:00 -> 2-:00)
                    if (pos < t.Length && char.IsDigit(t[pos]) && !DigitAllowed(t, pos, t[pos])) t = t.Substring(0, pos) + '-' + t.Substring(pos + 1);
                    inner.Text = t;
                    // The caret also jumps over a separator that follows the new digit: after
                    // typing the second hour digit, pos goes from 2 to 3.
                    if (pos < t.Length && mask[pos] != '-') pos++;
                    inner.SelectionStart = pos;
                    break;
            }
        }

        private void Inner_KeyDown(object sender, KeyEventArgs e)
        {
            if (!IsDate(Text_Filter) && !IsTime(Text_Filter)) return;
            if (e.KeyCode != Keys.Back && e.KeyCode != Keys.Delete) return;
            // SuppressKeyPress stops the TextBox from also deleting the character itself.
            e.Handled = e.SuppressKeyPress = true;
            string mask = Mask, t = inner.Text;
            if (t.Length != mask.Length) { inner.Text = mask; return; }
            int pos = e.KeyCode == Keys.Back ? inner.SelectionStart - 1 : inner.SelectionStart;
            // Backspace targets the character before the caret and Delete the one at it, moving
            // one step further if that is a separator. In "12:34" with the caret at 3, Backspace
            // gives "1-:34" with the caret at 1.
            if (pos >= 0 && pos < t.Length && mask[pos] != '-') pos += e.KeyCode == Keys.Back ? -1 : 1;
            if (pos < 0 || pos >= t.Length) return;
            inner.Text = t.Substring(0, pos) + '-' + t.Substring(pos + 1);
            inner.SelectionStart = pos;
        }

        /// <summary>Una fecha o una hora a medio escribir vuelve a quedar vacia.</summary>
        private void Inner_Leave(object sender, EventArgs e)
        {
            if (!IsDate(Text_Filter) && !IsTime(Text_Filter)) return;
            string t = inner.Text;
            // A blank mask and a text with no dash at all are both left unchanged.
            if (t == Mask || !t.Contains("-")) return;
            inner.Text = Mask;
        }
    }
}
