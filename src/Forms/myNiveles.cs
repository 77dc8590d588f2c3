/*
 * Draws integer levels per band as bars with GDI+. Mostrar copies n values starting at desde,
 * clones an optional second series, keeps the band names and title, and invalidates. OnPaint then
 * scales every bar of both series to one shared range. Painting is double-buffered and repeats on
 * resize.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DradaLia
{
    /// <summary>
    /// Barras de nivel por banda con su valor, para los espectros en dB absolutos (calibración, aislamiento, limitación).
    /// El Chart de DataVisualization no funciona en Mono, y el eje de mySpectro (-50..+10) no admite estos niveles.
    /// </summary>
    public class myNiveles : Control
    {
        private string titulo = "";
        private string[] bandas = new string[0];
        private int[] valores = new int[0];
        private int[] valores2;
        public Color Color_Barras = Color.FromArgb(225, 127, 100);
        public Color Color_Barras2 = Color.FromArgb(74, 113, 178);

        public myNiveles()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.Black;
            ForeColor = Color.White;
        }

        /// <summary>n bandas con sus nombres y valores desde v[desde]; v2, si lo hay, va al lado en otro color.</summary>
        public void Mostrar(string titulo, string[] bandas, int[] v, int desde, int n, int[] v2 = null)
        {
            this.titulo = titulo ?? "";
            this.bandas = bandas;
            valores = new int[n];
            // Throws if desde + n runs past the end of v; with n = 0 only the title is drawn.
            Array.Copy(v, desde, valores, 0, n);
            valores2 = v2 == null ? null : (int[])v2.Clone();
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            int n = valores.Length, alto_txt = Font.Height;
            TextRenderer.DrawText(g, titulo, Font, new Rectangle(0, 0, Width, alto_txt), ForeColor, TextFormatFlags.HorizontalCenter);
            if (n == 0) return;
            // The range always includes 0 and 1, so bars rise from or hang below a zero line.
            int min = 0, max = 1;
            foreach (int x in valores) { min = Math.Min(min, x); max = Math.Max(max, x); }
            if (valores2 != null) foreach (int x in valores2) { min = Math.Min(min, x); max = Math.Max(max, x); }
            int top = alto_txt * 2, bottom = Height - alto_txt - 2;
            // Maps a value to a pixel row, with max at the top and min at the bottom; the long
            // cast keeps the product from overflowing. With top 26, bottom 180, min -20 and max 5,
            // the value 0 lands at 180 - 20*154/25 = 57.
            Func<int, int> Y = x => bottom - (int)((long)(x - min) * (bottom - top) / Math.Max(1, max - min));
            float slot = Width / (float)n;
            using (Font chica = new Font(Font.FontFamily, Math.Max(6f, Font.Size * 0.75f)))
            using (SolidBrush b1 = new SolidBrush(Color_Barras))
            using (SolidBrush b2 = new SolidBrush(Color_Barras2))
                for (int i = 0; i < n; i++)
                {
                    // With two series, each band's slot holds two 38% bars side by side; with one
                    // series, a single 70% bar. Either way the bars start 12% into the slot.
                    float ancho = valores2 == null ? slot * 0.7f : slot * 0.38f;
                    float x = i * slot + slot * 0.12f;
                    g.FillRectangle(b1, x, Math.Min(Y(valores[i]), Y(0)), ancho, Math.Max(1, Math.Abs(Y(valores[i]) - Y(0))));
                    // When the second series is shorter, later bands get only one bar; bands
                    // without a name are left unlabelled.
                    if (valores2 != null && i < valores2.Length)
                        g.FillRectangle(b2, x + ancho, Math.Min(Y(valores2[i]), Y(0)), ancho, Math.Max(1, Math.Abs(Y(valores2[i]) - Y(0))));
                    TextRenderer.DrawText(g, valores[i].ToString(), chica, new Rectangle((int)(i * slot), Y(valores[i]) - alto_txt, (int)slot, alto_txt), ForeColor, TextFormatFlags.HorizontalCenter);
                    if (i < bandas.Length)
                        TextRenderer.DrawText(g, bandas[i], chica, new Rectangle((int)(i * slot), bottom + 2, (int)slot, alto_txt), ForeColor, TextFormatFlags.HorizontalCenter);
                }
        }
    }
}
