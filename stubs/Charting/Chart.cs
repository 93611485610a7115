// A stand-in for the chart control of System.Windows.Forms.DataVisualization, whose Mono build
// leaves the control unimplemented (its collections and ISupportInitialize throw). Only the
// members the add-in's dialogs use: chart areas with their axes, legends, titles and line series
// of X/Y points, drawn as plain lines with the series names beside the plot.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { FastLine, Line }

    public enum ChartColorPalette { None, BrightPastel }

    public abstract class ChartNamedElement
    {
        public string Name { get; set; }
    }

    /// <summary>Elements found by index or by name, as the chart's collections are.</summary>
    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        /// <summary>
        /// Duplicate names are not refused here, so the first match wins; the library's collection
        /// throws when a second element takes a name already in use.
        /// </summary>
        public T this[string name] => this.FirstOrDefault(e => e.Name == name) ?? throw new ArgumentException("No element is named " + name + ".", nameof(name));
    }

    public class LabelStyle
    {
        public Font Font { get; set; }
    }

    public class Axis
    {
        public string Title { get; set; }
        public double Minimum { get; set; } = double.NaN;
        public double Maximum { get; set; } = double.NaN;
        public bool IsLogarithmic { get; set; }
        public LabelStyle LabelStyle { get; } = new LabelStyle();
    }

    public class ChartArea : ChartNamedElement
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
    }

    public class Legend : ChartNamedElement
    {
        public Font Font { get; set; }
        public bool IsTextAutoFit { get; set; }
    }

    public class Title : ChartNamedElement
    {
        public Font Font { get; set; }
        public string Text { get; set; }
    }

    public class DataPoint
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        /// <summary>Adds a point; values given as text are read as numbers, and X text that is no number becomes the point's index.</summary>
        public int AddXY(object xValue, params object[] yValue)
        {
            double x = Number(xValue, Count + 1);
            Add(new DataPoint { XValue = x, YValues = yValue.Select(y => Number(y, 0)).ToArray() });
            return Count - 1;
        }

        static double Number(object value, double otherwise)
        {
            if (value is string text)
                return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double parsed) ? parsed : otherwise;
            return value == null || value is DBNull ? otherwise : Convert.ToDouble(value, CultureInfo.InvariantCulture);
        }
    }

    public class Series : ChartNamedElement
    {
        public Series(string name) { Name = name; }
        public DataPointCollection Points { get; } = new DataPointCollection();
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Line;
        public int BorderWidth { get; set; } = 1;
        public Font Font { get; set; }
        public bool Enabled { get; set; } = true;
        public override string ToString() => "Series-" + Name;
    }

    public class SeriesCollection : ChartNamedElementCollection<Series>
    {
        public Series Add(string name)
        {
            var series = new Series(name);
            Add(series);
            return series;
        }
    }

    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
        }

        public ChartNamedElementCollection<ChartArea> ChartAreas { get; } = new ChartNamedElementCollection<ChartArea>();
        public ChartNamedElementCollection<Legend> Legends { get; } = new ChartNamedElementCollection<Legend>();
        public ChartNamedElementCollection<Title> Titles { get; } = new ChartNamedElementCollection<Title>();
        public SeriesCollection Series { get; } = new SeriesCollection();
        public ChartColorPalette Palette { get; set; } = ChartColorPalette.BrightPastel;
        public Color[] PaletteCustomColors { get; set; } = new Color[0];

        public void BeginInit() { }
        public void EndInit() { }

        static readonly Color[] Bright = { Color.SteelBlue, Color.Orange, Color.SeaGreen, Color.Crimson, Color.MediumPurple, Color.SaddleBrown };

        Color ColorOf(int index)
        {
            // Palette is never read here: custom colors are used whenever any are set and the six
            // fixed colors otherwise, while the library uses custom colors only when Palette is
            // None.
            Color[] colors = PaletteCustomColors != null && PaletteCustomColors.Length > 0 ? PaletteCustomColors : Bright;
            return colors[index % colors.Length];
        }

        /// <summary>Draws the first chart area: its axes, each enabled series as a line, and the series names on the right.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            string title = string.Join(" ", Titles.Select(t => t.Text ?? t.Name));
            if (title.Length > 0)
                g.DrawString(title, Font, Brushes.Black, 4, 4);
            if (ChartAreas.Count == 0)
                return;
            // Only the first area is drawn, and ChartType is ignored, so FastLine and Line both
            // become the same polyline. The fonts set on axis labels, legends and series go
            // unused, and all text uses the control's Font.
            ChartArea area = ChartAreas[0];
            var shown = Series.Where(s => s.Enabled && s.Points.Count > 0).ToList();
            bool logX = area.AxisX.IsLogarithmic;
            Func<double, double> fx = x => logX ? Math.Log10(Math.Max(x, 1e-300)) : x;
            var xs = shown.SelectMany(s => s.Points).Select(p => fx(p.XValue)).ToList();
            var ys = shown.SelectMany(s => s.Points).Select(p => p.YValues.FirstOrDefault()).ToList();
            double x0 = double.IsNaN(area.AxisX.Minimum) ? (xs.Count > 0 ? xs.Min() : 0) : fx(area.AxisX.Minimum);
            double x1 = double.IsNaN(area.AxisX.Maximum) ? (xs.Count > 0 ? xs.Max() : 1) : fx(area.AxisX.Maximum);
            double y0 = double.IsNaN(area.AxisY.Minimum) ? (ys.Count > 0 ? ys.Min() : 0) : area.AxisY.Minimum;
            double y1 = double.IsNaN(area.AxisY.Maximum) ? (ys.Count > 0 ? ys.Max() : 1) : area.AxisY.Maximum;
            if (x1 <= x0) x1 = x0 + 1;
            if (y1 <= y0) y1 = y0 + 1;
            int legendWidth = Legends.Count > 0 && shown.Count > 0 ? 140 : 0;
            var plot = new Rectangle(60, 30, Math.Max(Width - 80 - legendWidth, 10), Math.Max(Height - 80, 10));
            g.DrawRectangle(Pens.Black, plot);
            Func<double, string> label = x => (logX ? Math.Pow(10, x) : x).ToString("G4");
            g.DrawString(label(x0) + " .. " + label(x1) + (logX ? " (log)" : "") + "  " + area.AxisX.Title, Font, Brushes.Black, plot.Left, plot.Bottom + 6);
            g.DrawString(y1.ToString("G4"), Font, Brushes.Black, 2, plot.Top);
            g.DrawString(y0.ToString("G4"), Font, Brushes.Black, 2, plot.Bottom - 14);
            g.DrawString(area.AxisY.Title ?? "", Font, Brushes.Black, 2, plot.Top + plot.Height / 2);
            for (int i = 0; i < shown.Count; i++)
            {
                PointF[] line = shown[i].Points.Select(p => new PointF(
                    (float)(plot.Left + (fx(p.XValue) - x0) / (x1 - x0) * plot.Width),
                    (float)(plot.Bottom - (p.YValues.FirstOrDefault() - y0) / (y1 - y0) * plot.Height))).ToArray();
                // The pen width is capped at 3 pixels whatever BorderWidth asks, unlike the
                // library, which draws the width as set.
                using (var pen = new Pen(ColorOf(i), Math.Min(shown[i].BorderWidth, 3)))
                {
                    if (line.Length > 1)
                        g.DrawLines(pen, line);
                    if (legendWidth > 0)
                    {
                        g.DrawLine(pen, plot.Right + 10, plot.Top + 8 + i * 18, plot.Right + 30, plot.Top + 8 + i * 18);
                        g.DrawString(shown[i].Name, Font, Brushes.Black, plot.Right + 34, plot.Top + i * 18);
                    }
                }
            }
        }
    }
}
