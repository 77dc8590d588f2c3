using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace DradaLia.src.Custom_Components
{
    /// <summary>Espectro de barras por tercio de octava (31 bandas, 20 Hz - 20 kHz), eje de -50 a +10 dB.</summary>
    public class mySpectro : ZedGraph.ZedGraphControl
    {
        private Color barColor = Color.FromArgb(74, 114, 176);
        private double[] barras = new double[0];
        private double[] niveles = new double[0];
        private float margen;   // sitio para media etiqueta encima de la primera linea y debajo de la ultima

        public mySpectro()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
        }

        protected virtual double Minimo { get { return -50; } }
        protected virtual double Maximo { get { return 10; } }
        /// <summary>Nivel desde el que crecen las barras.</summary>
        protected virtual double Base { get { return Minimo; } }

        public Color Color_Barras { get { return barColor; } set { barColor = value; } }

        /// <summary>Valor en dB de cada banda (indice 0 = 20 Hz); double.NaN deja la banda sin barra.</summary>
        public double[] Barras { get { return barras; } set { barras = value ?? new double[0]; Invalidate(); } }

        public void UpdateBarras()
        {
            Invalidate();
        }

        private int Y(double v)
        {
            v = Math.Max(Minimo, Math.Min(Maximo, v));
            return (int)Math.Round(margen + (Maximo - v) / (Maximo - Minimo) * (Height - 1 - 2 * margen));
        }

        /// <summary>Posicion de c dentro del control compuesto (suma de posiciones hasta salir de sus tablas).</summary>
        private static Point Origen(Control c)
        {
            Point p = Point.Empty;
            for (; c.Parent is TableLayoutPanel; c = c.Parent) p.Offset(c.Location);
            return p;
        }

        /// <summary>Reparte las tablas de los ejes de myAnalizer/myEqualizer segun las barras y las lineas:
        /// cada etiqueta de banda (la de la columna k es la banda k-1) queda centrada sobre su barra y cada etiqueta de nivel
        /// sobre la linea de ese nivel, que es el de su texto. Se llama cada vez que el espectro cambia de tamano.</summary>
        public void Ejes(TableLayoutPanel ejeX, TableLayoutPanel ejeY)
        {
            if (ejeY.RowCount != 15)   // una vez: media banda por columna (cada etiqueta ocupa dos bandas), y filas de relleno entre los niveles
            {
                ejeX.SuspendLayout(); ejeY.SuspendLayout();
                ejeX.ColumnCount = 67;
                ejeY.RowCount = 15;
                foreach (Control c in ejeX.Controls) { ejeX.SetColumn(c, 2 * ejeX.GetColumn(c)); ejeX.SetColumnSpan(c, 4); }
                foreach (Control c in ejeY.Controls) ejeY.SetRow(c, 2 * ejeY.GetRow(c) - 1);
                // Mono dibuja la letra más ancha que Windows: las etiquetas de los ejes usan su celda entera
                foreach (Control c in ejeX.Controls.Cast<Control>().Concat(ejeY.Controls.Cast<Control>())) c.Margin = Padding.Empty;
                ejeX.ResumeLayout(false); ejeY.ResumeLayout(false);
            }
            Point o = Origen(this);
            float slot = Width / 31f, x = o.X - Origen(ejeX).X - slot;
            int h = ejeY.Controls[0].Font.Height + 2, antes = 0, dy = o.Y - Origen(ejeY).Y;
            margen = h / 2;
            niveles = ejeY.Controls.Cast<Control>().OrderBy(ejeY.GetRow).Select(c => double.Parse(c.Text, CultureInfo.InvariantCulture)).ToArray();
            ejeX.ColumnStyles.Clear();
            for (int i = 0; i < 66; i++, x += slot / 2)   // anchos enteros sin error acumulado
            {
                int fin = (int)Math.Round(Math.Max(0, x));
                ejeX.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, fin - antes));
                antes = fin;
            }
            ejeX.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            ejeY.RowStyles.Clear();
            antes = 0;
            foreach (double v in niveles)
            {
                int arriba = dy + Y(v) - h / 2;   // la fila de la etiqueta, centrada en su linea
                ejeY.RowStyles.Add(new RowStyle(SizeType.Absolute, Math.Max(0, arriba - antes)));
                ejeY.RowStyles.Add(new RowStyle(SizeType.Absolute, h));
                antes = arriba + h;
            }
            ejeY.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
            ejeX.PerformLayout();
            ejeY.PerformLayout();
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            using (Pen rejilla = new Pen(Color.FromArgb(60, Color.Gray)))
                foreach (double v in niveles)
                    g.DrawLine(rejilla, 0, Y(v), Width, Y(v));
            float slot = Width / 31f;
            using (SolidBrush b = new SolidBrush(barColor))
                for (int i = 0; i < barras.Length && i < 31; i++)
                {
                    if (double.IsNaN(barras[i])) continue;
                    int y0 = Y(Base), y1 = Y(barras[i]);
                    g.FillRectangle(b, i * slot + slot * 0.15f, Math.Min(y0, y1), slot * 0.7f, Math.Max(1, Math.Abs(y0 - y1)));
                }
        }
    }

    /// <summary>Espectro de barras del ecualizador grafico: eje de -12 a +12 dB, barras desde 0 dB.</summary>
    public class mySpectro2 : mySpectro
    {
        protected override double Minimo { get { return -12; } }
        protected override double Maximo { get { return 12; } }
        protected override double Base { get { return 0; } }
    }
}
