/*
 * Numeric entry field built on the bordered box, with two painted arrow buttons stacked at its
 * right. Typing accepts only digits and one leading sign. When focus leaves, or whenever Texto is
 * read, the text is parsed with the invariant culture, snapped to the nearest Value_List entry or
 * clamped to the limits, and rounded to a whole number. An arrow press calls Paso, which steps the
 * value and writes it through Texto before the events are raised.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Enhanced_Components
{
    /// <summary>Valor numerico con botones de subir y bajar, dentro de sus limites o de una lista de valores.</summary>
    public class myNumericUpDown : myCajaConBorde
    {
        /// <summary>
        /// Created after the base constructor, which can already trigger layout, so OnLayout must
        /// handle them being null.
        /// </summary>
        private readonly Flecha up, down;
        /// <summary>
        /// Changes only through the Texto setter. Texto and Normalizar fall back to it when the
        /// typed text does not parse.
        /// </summary>
        private string lastValid = "0";

        public myNumericUpDown()
        {
            // Minim_Value keeps its default of 0, so the initial range is 0 to 100.
            Maxim_Value = 100;
            Buttons_Default_Color = Color.Black;
            Buttons_Hover_Color = Color.Green;
            Buttons_Click_Color = Color.Lime;
            inner.Text = "0";
            inner.TextAlign = HorizontalAlignment.Center;
            inner.KeyPress += Inner_KeyPress;
            inner.Leave += (s, e) => Normalizar();
            // Re-raises the inner box's TextChanged as this control's own, so subscribers see
            // every keystroke.
            inner.TextChanged += (s, e) => OnTextChanged(e);
            up = new Flecha(this, true);
            down = new Flecha(this, false);
            Controls.Add(up);
            Controls.Add(down);
        }

        /// <summary>Valor mostrado, con signo cuando Show_Sign; lo escrito se lee ya dentro de los limites, como al salir.</summary>
        public string Texto { get { double v; return Leer(inner.Text, out v) ? Formato(Limitar(v)) : lastValid; } set { inner.Text = value ?? ""; lastValid = inner.Text; } }
        public double Maxim_Value { get; set; }
        public double Minim_Value { get; set; }
        /// <summary>Valores permitidos; null para cualquier entero entre los limites.</summary>
        public double[] Value_List { get; set; }
        public bool Show_Sign { get; set; }
        public bool ReadOnly { get { return inner.ReadOnly; } set { inner.ReadOnly = value; } }
        public Color Buttons_Default_Color { get; set; }
        public Color Buttons_Hover_Color { get; set; }
        public Color Buttons_Click_Color { get; set; }

        /// <summary>Se lanza al soltar cualquiera de los dos botones, con el valor ya cambiado.</summary>
        public event EventHandler Push_Up_Event;
        /// <summary>Se lanza al pulsar cualquiera de los dos botones, con el valor ya cambiado.</summary>
        public event EventHandler Push_Down_Event;

        private string Formato(double v)
        {
            // Math.Round rounds halves to even, so 2.5 becomes 2. With Show_Sign, the format gives
            // 3 -> "+3", -3 -> "-3" and 0 -> "0".
            long n = (long)Math.Round(v);
            return Show_Sign ? n.ToString("+#;-#;0", CultureInfo.InvariantCulture) : n.ToString(CultureInfo.InvariantCulture);
        }

        private bool Leer(string s, out double v)
        {
            // Only a leading sign is allowed, so "+5" parses but "5.0", " 5" and "" do not.
            return double.TryParse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out v);
        }

        private double Limitar(double v)
        {
            if (Value_List != null && Value_List.Length > 0)
                return Value_List.OrderBy(x => Math.Abs(x - v)).First();
            return Math.Max(Minim_Value, Math.Min(Maxim_Value, v));
        }

        /// <summary>Un paso arriba o abajo, al siguiente valor de la lista o de uno en uno entre los limites.</summary>
        private void Paso(bool subir)
        {
            double v;
            // The value is taken from the typed text first, then from lastValid, and finally from
            // Minim_Value.
            if (!Leer(inner.Text, out v) && !Leer(lastValid, out v)) v = Minim_Value;
            double n;
            if (Value_List != null && Value_List.Length > 0)
            {
                var mayores = Value_List.Where(x => x > v).ToArray();
                var menores = Value_List.Where(x => x < v).ToArray();
                // Steps to the nearest strictly larger or smaller list value. At the end of the
                // list it stays at Max or Min: with {0, 3, 6}, from 4 up gives 6 and down gives 3,
                // and from 6 up gives 6 again.
                n = subir ? (mayores.Length > 0 ? mayores.Min() : Value_List.Max()) : (menores.Length > 0 ? menores.Max() : Value_List.Min());
            }
            else n = Limitar(subir ? v + 1 : v - 1);
            // Written through Texto so that lastValid follows the new value.
            Texto = Formato(n);
        }

        private void Inner_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar)) return;
            // A sign is accepted only at the start and only when there is no sign yet. Everything
            // else, including '.', is rejected.
            e.Handled = !((e.KeyChar == '-' || e.KeyChar == '+') && inner.SelectionStart == 0 && !inner.Text.Contains("-") && !inner.Text.Contains("+"));
        }

        /// <summary>Lo escrito se lleva a los limites; si no es un numero vuelve el ultimo valor valido.</summary>
        private void Normalizar()
        {
            double v;
            Texto = Leer(inner.Text, out v) ? Formato(Limitar(v)) : lastValid;
        }

        /// <summary>
        /// The arrows get half the height, at least 8 pixels: Height 30 gives 15.
        /// </summary>
        protected override int AnchoReservado { get { return Math.Max(8, Height / 2); } }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (down == null) return;
            // Example: Height 30 and border 4 give h = 11. The up arrow sits at y 4 and the down
            // arrow at y 15, both 15 wide and ending at the inside of the right border.
            int bw = AnchoReservado, b = Border_Size, h = (Height - 2 * b) / 2;
            up.SetBounds(Width - b - bw, b, bw, h);
            down.SetBounds(Width - b - bw, b + h, bw, h);
        }

        /// <summary>
        /// The arrows fill their triangles with the owner's ForeColor, so they must repaint.
        /// </summary>
        protected override void OnForeColorChanged(EventArgs e) { base.OnForeColorChanged(e); up.Invalidate(); down.Invalidate(); }

        /// <summary>
        /// Each arrow is a child control bound to its owner. It reads the owner's colors and calls
        /// its private Paso.
        /// </summary>
        private class Flecha : Control
        {
            private readonly myNumericUpDown owner;
            private readonly bool arriba;
            private bool hover, pulsado;

            public Flecha(myNumericUpDown owner, bool arriba)
            {
                this.owner = owner;
                this.arriba = arriba;
                // Not selectable, so a click leaves the keyboard focus in the inner text box.
                SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.Selectable, false);
                SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            }

            protected override void OnMouseEnter(EventArgs e) { hover = true; Invalidate(); }
            protected override void OnMouseLeave(EventArgs e) { hover = false; Invalidate(); }

            protected override void OnMouseDown(MouseEventArgs e)
            {
                if (!owner.Enabled) return;
                pulsado = true;
                owner.inner.Focus();
                // Focus goes to the text first, so its Leave normalization runs before the step
                // reads the text.
                owner.Paso(arriba);
                Invalidate();
                // Raised on press, after the value has already changed.
                if (owner.Push_Down_Event != null) owner.Push_Down_Event(owner, EventArgs.Empty);
            }

            protected override void OnMouseUp(MouseEventArgs e)
            {
                // Only a press accepted by OnMouseDown raises the release event. Presses on a
                // disabled owner produce neither event.
                if (!pulsado) return;
                pulsado = false;
                Invalidate();
                if (owner.Push_Up_Event != null) owner.Push_Up_Event(owner, EventArgs.Empty);
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                Color fondo = pulsado ? owner.Buttons_Click_Color : hover ? owner.Buttons_Hover_Color : owner.Buttons_Default_Color;
                // A fully transparent button color is replaced by the owner's background.
                e.Graphics.Clear(fondo.A == 0 ? owner.BackColor : fondo);
                // The margin is a quarter of the shorter side, at least 2. With a 15 x 11 arrow,
                // the up triangle is (2,9), (13,9), (7,2).
                int w = Width, h = Height, m = Math.Max(2, Math.Min(w, h) / 4);
                Point[] tri = arriba
                    ? new[] { new Point(m, h - m), new Point(w - m, h - m), new Point(w / 2, m) }
                    : new[] { new Point(m, m), new Point(w - m, m), new Point(w / 2, h - m) };
                using (SolidBrush b = new SolidBrush(owner.ForeColor)) e.Graphics.FillPolygon(b, tri);
            }
        }
    }
}
