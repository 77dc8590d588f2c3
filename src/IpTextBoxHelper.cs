/*
 * Adds octet-by-octet IPv4 editing on top of existing controls. Attach finds the first TextBox
 * inside the given control, searching depth-first. It stores the outer control in that TextBox's
 * Tag, normalizes any address already present and wires key, mouse and leave handlers, which later
 * use the Tag to reach the outer control. Text counts as an address only when HasIp accepts it; it
 * is then parsed into four clamped octets and rebuilt as "a.b.c.d". On leaving, the normalized
 * text is copied back to the outer control's "Texto" property when it is writable.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace DradaLia
{
    /// <summary>
    /// Usado nas telas com IP: o operador edita cada octeto separadamente.
    ///
    /// Por cima das caixas existentes (designer NAO alterado):
    ///  - o texto e normalizado para "a.b.c.d", com cada octeto limitado a 0-255;
    ///  - o clique escolhe e seleciona o octeto sob o cursor -> facil de trocar parcialmente;
    ///  - "." ou espaco avanca para o proximo octeto;
    ///  - somente digitos e apagar sao aceitos pelo teclado.
    /// </summary>
    public static class IpTextBoxHelper
    {
        public static void Attach(Control box)
        {
            // When the control holds no TextBox, nothing is attached and the control keeps its
            // normal behaviour.
            TextBox tb = FindTextBox(box);
            if (tb == null) return;

            tb.Tag = box;
            string atual = GetTexto(box);
            if (HasIp(atual)) tb.Text = FormatIp(ParseOctets(atual));

            // Removing the handlers before adding them keeps repeated Attach calls from
            // subscribing twice. Removing a handler that was never added does nothing.
            tb.KeyPress -= Inner_KeyPress;
            tb.MouseDown -= Inner_MouseDown;
            tb.Leave -= Inner_Leave;

            tb.KeyPress += Inner_KeyPress;
            tb.MouseDown += Inner_MouseDown;
            tb.Leave += Inner_Leave;
        }

        /// <summary>Texto ja normalizado "a.b.c.d", pronto para gravar/conectar.</summary>
        public static string GetIp(Control box)
        {
            TextBox tb = FindTextBox(box);
            // Prefers the inner text when it already holds an address, and otherwise uses the
            // outer control's Texto or Text. A value that is not an address is returned unchanged,
            // and null becomes "".
            string baseTxt = (tb != null && HasIp(tb.Text)) ? tb.Text : GetTexto(box);
            if (!HasIp(baseTxt)) return baseTxt ?? "";
            return FormatIp(ParseOctets(baseTxt));
        }

        private static string GetTexto(Control box)
        {
            // Any public property named "Texto" on the control's runtime type is read by
            // reflection. A non-null value takes precedence over Text.
            PropertyInfo p = box.GetType().GetProperty("Texto");
            if (p != null)
            {
                object v = p.GetValue(box, null);
                if (v != null) return v.ToString();
            }
            return box.Text ?? "";
        }

        private static void SetTexto(Control box, string value)
        {
            PropertyInfo p = box.GetType().GetProperty("Texto");
            // An absent or read-only property makes the write a silent no-op.
            if (p != null && p.CanWrite) p.SetValue(box, value, null);
        }

        private static bool HasIp(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return false;
            if (text.IndexOf('.') < 0) return false;
            int[] o = ParseOctets(text);
            return !(o[0] == 0 && o[1] == 0 && o[2] == 0 && o[3] == 0)
                   || text.Replace("0", "").Replace(".", "").Trim().Length > 0;
        }

        private static TextBox FindTextBox(Control root)
        {
            if (root is TextBox) return (TextBox)root;
            foreach (Control child in root.Controls)
            {
                TextBox t = FindTextBox(child);
                if (t != null) return t;
            }
            return null;
        }

        private static int[] ParseOctets(string text)
        {
            // Octets that are missing or unparsable stay 0, parts after the fourth are ignored,
            // and values are clamped. For example, "10.300.x" gives 10,255,0,0.
            int[] o = new int[4];
            string[] parts = (text ?? "").Split('.');
            for (int i = 0; i < Math.Min(4, parts.Length); i++)
            {
                int v;
                if (int.TryParse(parts[i], out v))
                {
                    if (v < 0) v = 0;
                    if (v > 255) v = 255;
                    o[i] = v;
                }
            }
            return o;
        }

        private static string FormatIp(int[] o)
        {
            return o[0] + "." + o[1] + "." + o[2] + "." + o[3];
        }

        /// <summary>Qual octeto (0..3) esta sob o cursor em "a.b.c.d".</summary>
        private static int OctetIndex(string text, int caret)
        {
            int i = 0;
            // Counts the dots before the caret, with the caret clamped to the text length. A fifth
            // or later segment still maps to octet 3.
            int end = Math.Min(caret, (text ?? "").Length);
            for (int p = 0; p < end; p++)
            {
                if (text[p] == '.') i++;
            }
            if (i > 3) i = 3;
            return i;
        }

        /// <summary>Seleciona o texto do octeto desejado.</summary>
        private static void SelectOctet(TextBox tb, int selectOctet)
        {
            string t = tb.Text ?? "";
            int index = 0;
            // Skips one dot per earlier octet. If the text has too few dots, the current selection
            // is left unchanged.
            for (int i = 0; i < selectOctet; i++)
            {
                int next = t.IndexOf('.', index);
                if (next < 0) return; // nao ha mais octetos
                index = next + 1;
            }
            // The selection runs up to the next dot or to the end of the text. An empty octet
            // gives length zero.
            int bodyEnd = t.IndexOf('.', index);
            if (bodyEnd < 0) bodyEnd = t.Length;
            tb.SelectionStart = index;
            tb.SelectionLength = Math.Max(0, bodyEnd - index);
        }

        private static void Inner_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox tb = sender as TextBox;
            if (tb == null) return;

            if (e.KeyChar == '.' || e.KeyChar == ' ')
            {
                // Sem IP ainda o ponto e escrito: so assim se digita o primeiro
                e.Handled = e.KeyChar == ' ' || HasIp(tb.Text);
                if (!e.Handled) return;
                int next = OctetIndex(tb.Text, tb.SelectionStart);
                // Stays on octet 3 instead of wrapping. The text is reformatted before selecting,
                // so the dot positions match the normalized form.
                if (next < 3) next++;
                tb.Text = FormatIp(ParseOctets(tb.Text));
                SelectOctet(tb, next);
                return;
            }
            // Backspace passes and any other non-digit is suppressed. A typed digit replaces the
            // selected octet, and values above 255 are clamped only when the text is next parsed.
            if (e.KeyChar == (char)8) return; // apagar
            if (e.KeyChar < '0' || e.KeyChar > '9') e.Handled = true;
        }

        private static void Inner_MouseDown(object sender, MouseEventArgs e)
        {
            TextBox tb = sender as TextBox;
            if (tb == null) return;
            Control box = tb.Tag as Control;
            string baseTxt = HasIp(tb.Text) ? tb.Text : GetTexto(box);
            if (!HasIp(baseTxt)) return;

            tb.Text = FormatIp(ParseOctets(baseTxt));
            int px = e.X;
            // Maps the click position to a character index, then to the octet containing it.
            int caret = tb.GetCharIndexFromPosition(new Point(px, e.Y));
            SelectOctet(tb, OctetIndex(tb.Text, caret));
        }

        private static void Inner_Leave(object sender, EventArgs e)
        {
            TextBox tb = sender as TextBox;
            // Without an address the text is left as typed and the outer control's Texto is not
            // updated.
            if (tb == null || !HasIp(tb.Text)) return;
            string norm = FormatIp(ParseOctets(tb.Text));
            tb.Text = norm;
            Control box = tb.Tag as Control;
            if (box != null) SetTexto(box, norm);
        }
    }
}
