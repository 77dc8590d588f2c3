/*
 * Draws a colored frame around an inner borderless TextBox, so subclasses get text entry with
 * their own border. OnLayout places the inner box after the border and left padding, centers it
 * vertically, and leaves AnchoReservado pixels free on the right for the subclass's own parts.
 * OnPaint then draws the frame. Font and color changes are copied to the inner box, and a click on
 * the frame moves focus into it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Enhanced_Components
{
    /// <summary>Base de myTextBox y myNumericUpDown: una TextBox interior dentro de un borde propio.</summary>
    public abstract class myCajaConBorde : UserControl
    {
        /// <summary>
        /// Protected so that subclasses can hook its key and focus events and read its text.
        /// </summary>
        protected readonly TextBox inner = new TextBox();
        private Color borderColor = Color.White;
        private int borderSize = 4;
        private Padding borderPadding = new Padding(10, 0, 10, 0);

        protected myCajaConBorde()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            // Without its own border, only the frame drawn in OnPaint is visible around the text.
            inner.BorderStyle = BorderStyle.None;
            inner.BackColor = BackColor;
            inner.ForeColor = ForeColor;
            Controls.Add(inner);
        }

        public Color TextBoxBorderColor { get { return borderColor; } set { borderColor = value; Invalidate(); } }
        /// <summary>
        /// A new border size moves the inner box's left edge and changes its width, so layout runs
        /// again.
        /// </summary>
        public int Border_Size { get { return borderSize; } set { borderSize = value; PerformLayout(); Invalidate(); } }
        public Padding Border_Padding { get { return borderPadding; } set { borderPadding = value; PerformLayout(); } }

        /// <summary>Ancho que la subclase reserva a la derecha, dentro del borde, para sus propias piezas.</summary>
        protected virtual int AnchoReservado { get { return 0; } }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int x = borderSize + borderPadding.Left;
            // Example: Width 200, border 4, padding 10 and 10, nothing reserved gives x = 14 and w
            // = 200 - 14 - 4 - 0 - 10 = 172. Math.Max keeps the width at least 1 when the control
            // is too narrow.
            int w = Math.Max(1, Width - x - borderSize - AnchoReservado - borderPadding.Right);
            // The inner box keeps its own font-driven height, and it is never placed above the
            // border line.
            inner.SetBounds(x, Math.Max(borderSize, (Height - inner.Height) / 2), w, inner.Height);
        }

        protected override void OnResize(EventArgs e) { base.OnResize(e); PerformLayout(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); inner.Font = Font; PerformLayout(); }
        protected override void OnBackColorChanged(EventArgs e) { base.OnBackColorChanged(e); inner.BackColor = BackColor; }
        protected override void OnForeColorChanged(EventArgs e) { base.OnForeColorChanged(e); inner.ForeColor = ForeColor; }
        protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); inner.Focus(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (borderSize <= 0) return;
            using (Pen p = new Pen(borderColor, borderSize))
            {
                // Inset keeps the whole pen width inside the rectangle, so a thick border is not
                // half cut off at the control's edges.
                p.Alignment = System.Drawing.Drawing2D.PenAlignment.Inset;
                e.Graphics.DrawRectangle(p, 0, 0, Width - 1, Height - 1);
            }
        }
    }
}
