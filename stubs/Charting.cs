// Stand-in for System.Windows.Forms.DataVisualization's Chart: Mono ships that assembly with its members
// unimplemented (NotImplementedException), so Form_Management and Form_DeviceConfig could not even open.
// Only what their code and designers use: column series with value labels, titles, and SaveImage to PNG.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum AxisEnabled { Auto, True, False }
    public enum DateTimeIntervalType { Auto, Number, Years, Months, Weeks, Days, Hours, Minutes, Seconds, Milliseconds, NotSet }
    public enum StartFromZero { Auto, Yes, No }
    public enum TextOrientation { Auto, Horizontal, Rotated90, Rotated270, Stacked }
    public enum ChartColorPalette { None, Bright, Grayscale, Excel, Light, Pastel, EarthTones, SemiTransparent, Berry, Chocolate, Fire, SeaGreen, BrightPastel }
    public enum ChartImageFormat { Jpeg, Png, Bmp, Tiff, Gif, Emf, EmfDual, EmfPlus }

    public class Grid
    {
        public bool Enabled { get; set; } = true;
        public double Interval { get; set; }
        public double IntervalOffset { get; set; }
        public DateTimeIntervalType IntervalType { get; set; }
        public DateTimeIntervalType IntervalOffsetType { get; set; }
    }

    public class TickMark : Grid { }
    public class LabelStyle { public double Interval { get; set; } }
    public class AxisScaleBreakStyle { public StartFromZero StartFromZero { get; set; } }

    public class Axis
    {
        public AxisEnabled Enabled { get; set; }
        public bool IsMarginVisible { get; set; }
        public bool IsLabelAutoFit { get; set; }
        public bool IsStartedFromZero { get; set; } = true;
        public double Interval { get; set; }
        public double Minimum { get; set; } = double.NaN;
        public double Maximum { get; set; } = double.NaN;
        public string Title { get; set; } = "";
        public TextOrientation TextOrientation { get; set; }
        public LabelStyle LabelStyle { get; } = new LabelStyle();
        public Grid MajorGrid { get; } = new Grid();
        public TickMark MajorTickMark { get; } = new TickMark();
        public AxisScaleBreakStyle ScaleBreakStyle { get; } = new AxisScaleBreakStyle();
    }

    public class ChartArea
    {
        public string Name { get; set; } = "ChartArea1";
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public Axis AxisY2 { get; } = new Axis();
    }

    public class DataPoint
    {
        public string Label;
        public double Y;
    }

    public class DataPointCollection : List<DataPoint>
    {
        /// <summary>
        /// AddXY returns nothing and keeps X only as the point's label text, unlike the library,
        /// which returns the new point's index and stores X as an X value.
        /// </summary>
        public void AddXY(object x, double y) { Add(new DataPoint { Label = Convert.ToString(x), Y = y }); }
    }

    public class Series
    {
        public Series() : this("Series1") { }
        public Series(string name) { Name = name; }
        public string Name { get; set; }
        public string ChartArea { get; set; }
        public string Legend { get; set; }
        public bool IsValueShownAsLabel { get; set; }
        public bool IsVisibleInLegend { get; set; }
        public bool IsXValueIndexed { get; set; }
        /// <summary>
        /// Series are filled with this fixed colour and Palette is never read, unlike the library,
        /// whose series default to Color.Empty and take palette colours.
        /// </summary>
        public Color Color { get; set; } = Color.SteelBlue;
        public Color BorderColor { get; set; } = Color.Empty;
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class SeriesCollection : Collection<Series>
    {
        public Series this[string name] { get { return this.First(s => s.Name == name); } }
        public Series Add(string name) { var s = new Series(name); Add(s); return s; }
    }

    public class TitleCollection : Collection<string>
    {
        /// <summary>
        /// Titles are plain strings here; the library's collection holds Title objects, and its
        /// Add(string) returns the new Title.
        /// </summary>
        public new void Add(string text) { base.Add(text); }
    }

    public class Chart : Control, ISupportInitialize
    {
        public Collection<ChartArea> ChartAreas { get; } = new Collection<ChartArea>();
        public SeriesCollection Series { get; } = new SeriesCollection();
        public TitleCollection Titles { get; } = new TitleCollection();
        public ChartColorPalette Palette { get; set; }
        public Color[] PaletteCustomColors { get; set; }

        public Chart()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
        }

        public void BeginInit() { }
        public void EndInit() { }

        public void SaveImage(string file, ChartImageFormat format)
        {
            using (var bmp = new Bitmap(Math.Max(1, Width), Math.Max(1, Height)))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                    Draw(g, new Rectangle(0, 0, bmp.Width, bmp.Height));
                // Formats other than Jpeg and Bmp are all saved as PNG here, unlike the library,
                // which writes Gif, Tiff and the EMF formats as such.
                bmp.Save(file, format == ChartImageFormat.Jpeg ? ImageFormat.Jpeg : format == ChartImageFormat.Bmp ? ImageFormat.Bmp : ImageFormat.Png);
            }
        }

        protected override void OnPaint(PaintEventArgs e) { Draw(e.Graphics, ClientRectangle); }

        /// <summary>Titles on top, then the first series as columns with their values, from zero or the axis limits.</summary>
        void Draw(Graphics g, Rectangle r)
        {
            g.Clear(BackColor);
            using (var font = new Font("Arial", 9f))
            using (var bold = new Font("Arial", 11f, FontStyle.Bold))
            {
                int top = r.Top + 4;
                foreach (string t in Titles)
                {
                    TextRenderer.DrawText(g, t, bold, new Rectangle(r.Left, top, r.Width, bold.Height), Color.Black, TextFormatFlags.HorizontalCenter);
                    top += bold.Height + 2;
                }
                // Only the first series with points is drawn, as columns, whatever else is set;
                // the library draws every series with its own chart type.
                Series s = Series.FirstOrDefault(x => x.Points.Count > 0);
                if (s == null) return;
                Axis y = ChartAreas.Count > 0 ? ChartAreas[0].AxisY : new Axis();
                double min = double.IsNaN(y.Minimum) ? Math.Min(0, s.Points.Min(p => p.Y)) : y.Minimum;
                double max = double.IsNaN(y.Maximum) ? Math.Max(1, s.Points.Max(p => p.Y)) * 1.1 : y.Maximum;
                int left = r.Left + 40, bottom = r.Bottom - font.Height - 6, height = bottom - top - font.Height;
                float slot = (r.Right - 10 - left) / (float)s.Points.Count;
                Func<double, int> Y = v => bottom - (int)((Math.Max(min, Math.Min(max, v)) - min) / (max - min) * height);
                g.DrawLine(Pens.Black, left, top + font.Height, left, bottom);
                g.DrawLine(Pens.Black, left, Y(0), r.Right - 10, Y(0));
                TextRenderer.DrawText(g, max.ToString("0"), font, new Point(r.Left, top + font.Height), Color.Black);
                TextRenderer.DrawText(g, min.ToString("0"), font, new Point(r.Left, bottom - font.Height), Color.Black);
                using (var fill = new SolidBrush(s.Color))
                using (var border = new Pen(s.BorderColor.IsEmpty ? s.Color : s.BorderColor))
                    for (int i = 0; i < s.Points.Count; i++)
                    {
                        DataPoint p = s.Points[i];
                        var bar = new RectangleF(left + i * slot + slot * 0.15f, Math.Min(Y(p.Y), Y(0)), slot * 0.7f, Math.Max(1, Math.Abs(Y(p.Y) - Y(0))));
                        g.FillRectangle(fill, bar);
                        g.DrawRectangle(border, bar.X, bar.Y, bar.Width, bar.Height);
                        var cell = new Rectangle((int)(left + i * slot), 0, (int)slot, font.Height);
                        if (s.IsValueShownAsLabel)
                            TextRenderer.DrawText(g, p.Y.ToString("0.#"), font, new Rectangle(cell.X, (int)bar.Y - font.Height, cell.Width, font.Height), Color.Black, TextFormatFlags.HorizontalCenter);
                        TextRenderer.DrawText(g, p.Label, font, new Rectangle(cell.X, bottom + 3, cell.Width, font.Height), Color.Black, TextFormatFlags.HorizontalCenter);
                    }
            }
        }
    }
}
