using System;
using System.Drawing;
using System.Windows.Forms;

namespace DradaLia.src.Custom_Components
{
    /// <summary>Espectro de barras por tercio de octava (31 bandas, 20 Hz - 20 kHz), eje de -50 a +10 dB.</summary>
    public class mySpectro : ZedGraph.ZedGraphControl
    {
        private Color barColor = Color.FromArgb(74, 114, 176);
        private double[] barras = new double[0];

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
            return (int)Math.Round((Maximo - v) / (Maximo - Minimo) * (Height - 1));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            using (Pen rejilla = new Pen(Color.FromArgb(60, Color.Gray)))
                for (double v = Minimo; v <= Maximo; v += (Maximo - Minimo) / 6)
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
