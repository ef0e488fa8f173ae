// Stand-in for System.Windows.Forms.DataVisualization.Charting (the framework's chart control), whose
// Mono copy throws on ChartAreas.Add and Series.Add. It holds only the members the program calls and
// draws the chart types the program uses: a pie (one slice per point of the first series), columns
// (the points of every series side by side per X value), and lines and areas joining a series' points,
// each point in its own colour, the series' colour or the palette's, with their labels and a legend.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType
    {
        Column,
        Pie,
        Line,
        Area
    }

    /// <summary>
    /// Only two of the library's palettes are here, and the chart reads neither (see Palette).
    /// </summary>
    public enum ChartColorPalette
    {
        None,
        BrightPastel
    }

    public abstract class ChartNamedElement
    {
        public string Name { get; set; }
    }

    public class ChartArea : ChartNamedElement
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
    }

    /// <summary>An axis: only its grid switch; the chart here draws no grid lines.</summary>
    public class Axis
    {
        public Grid MajorGrid { get; } = new Grid();
    }

    public class Grid
    {
        public bool Enabled { get; set; } = true;
    }

    public class Legend : ChartNamedElement
    {
        public Color ForeColor { get; set; } = Color.Black;
    }

    public class DataPoint
    {
        /// <summary>
        /// Kept as the object AddXY was given and shown through Convert.ToString; in the library
        /// XValue is a double.
        /// </summary>
        public object XValue { get; set; }
        public double[] YValues { get; set; }
        public Color Color { get; set; } = Color.Empty;
        public Font Font { get; set; }
        public Color LabelForeColor { get; set; } = Color.Empty;
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        /// <summary>Adds a point with X value x and the given Y values; returns its index.</summary>
        public int AddXY(object xValue, params object[] yValue)
        {
            var point = new DataPoint { XValue = xValue, YValues = yValue.Select(y => Convert.ToDouble(y, CultureInfo.CurrentCulture)).ToArray() };
            Add(point);
            return Count - 1;
        }
    }

    public class Series : ChartNamedElement
    {
        public string ChartArea { get; set; }
        public string Legend { get; set; }
        internal Chart Owner;
        private SeriesChartType chartType = SeriesChartType.Column;

        /// <summary>A change of type repaints the chart that holds the series.</summary>
        public SeriesChartType ChartType
        {
            get { return chartType; }
            set { chartType = value; Owner?.Invalidate(); }
        }
        public Font Font { get; set; } = new Font("Microsoft Sans Serif", 8f);
        public Color LabelForeColor { get; set; } = Color.Black;
        public string Label { get; set; } = "";
        public Color Color { get; set; } = Color.Empty;
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    /// <summary>A chart's list of areas, legends or series; any change repaints the chart.</summary>
    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement, new()
    {
        private readonly Chart chart;

        internal ChartNamedElementCollection(Chart chart)
        {
            this.chart = chart;
        }

        /// <summary>
        /// Adds without checking the name, unlike the library, which throws when an element of that
        /// name is already in the collection. Items can be reached here by index only; the library
        /// also looks them up by name.
        /// </summary>
        public T Add(string name)
        {
            var item = new T { Name = name };
            Add(item);
            return item;
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            if (item is Series series)
                series.Owner = chart;
            chart.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            chart.Invalidate();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            chart.Invalidate();
        }
    }

    public class Chart : Control, ISupportInitialize
    {
        private static readonly Color[] BrightPastel =
        {
            Color.FromArgb(65, 140, 240), Color.FromArgb(252, 180, 65), Color.FromArgb(224, 64, 10), Color.FromArgb(5, 100, 146),
            Color.FromArgb(191, 191, 191), Color.FromArgb(26, 59, 105), Color.FromArgb(255, 227, 130), Color.FromArgb(18, 156, 221),
            Color.FromArgb(202, 107, 75), Color.FromArgb(0, 92, 219), Color.FromArgb(243, 210, 136), Color.FromArgb(80, 99, 129)
        };

        public Chart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            ChartAreas = new ChartNamedElementCollection<ChartArea>(this);
            Legends = new ChartNamedElementCollection<Legend>(this);
            Series = new ChartNamedElementCollection<Series>(this);
        }

        public ChartNamedElementCollection<ChartArea> ChartAreas { get; }
        public ChartNamedElementCollection<Legend> Legends { get; }
        public ChartNamedElementCollection<Series> Series { get; }
        /// <summary>
        /// Not read when drawing: colours here always come from the BrightPastel table. The library
        /// draws them from the palette that is set.
        /// </summary>
        public ChartColorPalette Palette { get; set; } = ChartColorPalette.BrightPastel;

        /// <summary>The axes are scaled from the points at each paint, so there is nothing cached to reset.</summary>
        public void ResetAutoValues()
        {
            Invalidate();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Invalidate();
        }

        /// <summary>The first colour that is set.</summary>
        private Color Pick(params Color[] colors)
        {
            return colors.Where(c => !c.IsEmpty).DefaultIfEmpty(ForeColor).First();
        }

        private static double Y(DataPoint point)
        {
            return point.YValues.Length > 0 ? point.YValues[0] : 0d;
        }

        /// <summary>Fills the series' Label: #VALY{format} and #VALY give the Y value, #VALX the X value.</summary>
        private static string LabelOf(Series series, DataPoint point)
        {
            // Only #VALY, #VALY{format} and #VALX are filled in. The library's other keywords,
            // such as #PERCENT or #SERIESNAME, stay as written.
            string text = Regex.Replace(series.Label ?? "", @"#VALY(\{([^}]*)\})?", m => Y(point).ToString(m.Groups[2].Success ? m.Groups[2].Value : "G", CultureInfo.CurrentCulture));
            return text.Replace("#VALX", Convert.ToString(point.XValue, CultureInfo.CurrentCulture));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            // A series' ChartArea and Legend names are not read in this stub. Every series with
            // points shares one plot and the first legend, whereas the library places each series
            // in the area and legend it names.
            var shown = Series.Where(s => s.Points.Count > 0).ToList();
            if (shown.Count == 0)
                return;

            bool pie = shown[0].ChartType == SeriesChartType.Pie;
            // Legend entries: one a slice for a pie, one a series for columns.
            var entries = new List<KeyValuePair<string, Color>>();
            if (pie)
            {
                for (int i = 0; i < shown[0].Points.Count; i++)
                    entries.Add(new KeyValuePair<string, Color>(Convert.ToString(shown[0].Points[i].XValue, CultureInfo.CurrentCulture), Pick(shown[0].Points[i].Color, BrightPastel[i % BrightPastel.Length])));
            }
            else
            {
                for (int i = 0; i < shown.Count; i++)
                    entries.Add(new KeyValuePair<string, Color>(shown[i].Name, Pick(shown[i].Color, BrightPastel[i % BrightPastel.Length])));
            }

            Rectangle plot = ClientRectangle;
            plot.Inflate(-6, -6);
            if (Legends.Count > 0)
            {
                Legend legend = Legends[0];
                int width = entries.Max(en => TextRenderer.MeasureText(en.Key ?? "", Font).Width) + 22;
                int y = plot.Top;
                using (var brushText = new SolidBrush(legend.ForeColor))
                {
                    foreach (var entry in entries)
                    {
                        using (var brush = new SolidBrush(entry.Value))
                            g.FillRectangle(brush, plot.Right - width, y + 3, 12, 10);
                        g.DrawString(entry.Key, Font, brushText, plot.Right - width + 16, y);
                        y += Font.Height + 2;
                    }
                }
                plot.Width -= width + 6;
            }
            if (plot.Width <= 10 || plot.Height <= 10)
                return;

            if (pie)
                PaintPie(g, shown[0], plot);
            else
                PaintColumns(g, shown, plot);
        }

        private void PaintPie(Graphics g, Series series, Rectangle plot)
        {
            double total = series.Points.Sum(p => Math.Abs(Y(p)));
            if (total <= 0d)
                return;
            int size = Math.Min(plot.Width, plot.Height);
            var circle = new Rectangle(plot.Left + (plot.Width - size) / 2, plot.Top + (plot.Height - size) / 2, size, size);
            float start = -90f;
            for (int i = 0; i < series.Points.Count; i++)
            {
                DataPoint point = series.Points[i];
                float sweep = (float)(Math.Abs(Y(point)) / total * 360d);
                using (var brush = new SolidBrush(Pick(point.Color, BrightPastel[i % BrightPastel.Length])))
                    g.FillPie(brush, circle, start, sweep);
                // The slice's label sits half way out along its middle.
                double middle = (start + sweep / 2f) * Math.PI / 180d;
                string text = series.Label.Length > 0 ? LabelOf(series, point) : Convert.ToString(point.XValue, CultureInfo.CurrentCulture);
                Font font = point.Font ?? series.Font;
                SizeF measured = g.MeasureString(text, font);
                float x = (float)(circle.Left + size / 2d + Math.Cos(middle) * size / 4d - measured.Width / 2f);
                float y = (float)(circle.Top + size / 2d + Math.Sin(middle) * size / 4d - measured.Height / 2f);
                using (var brush = new SolidBrush(Pick(point.LabelForeColor, series.LabelForeColor)))
                    g.DrawString(text, font, brush, x, y);
                start += sweep;
            }
        }

        private void PaintColumns(Graphics g, List<Series> shown, Rectangle plot)
        {
            int categories = shown.Max(s => s.Points.Count);
            double max = Math.Max(shown.SelectMany(s => s.Points).Max(p => Y(p)), 0d);
            double min = Math.Min(shown.SelectMany(s => s.Points).Min(p => Y(p)), 0d);
            if (max - min <= 0d)
                max = min + 1d;
            int axisHeight = Font.Height + 4;
            var area = new Rectangle(plot.Left, plot.Top + Font.Height, plot.Width, plot.Height - axisHeight - Font.Height);
            float zero = (float)(area.Bottom - (0d - min) / (max - min) * area.Height);
            using (var axisPen = new Pen(ForeColor))
            {
                g.DrawLine(axisPen, area.Left, area.Top, area.Left, area.Bottom);
                g.DrawLine(axisPen, area.Left, zero, area.Right, zero);
            }
            float slot = (float)area.Width / categories;
            float bar = slot * 0.8f / shown.Count;
            using (var axisBrush = new SolidBrush(ForeColor))
            {
                for (int c = 0; c < categories; c++)
                {
                    float slotLeft = area.Left + c * slot;
                    DataPoint first = shown.Select(s => c < s.Points.Count ? s.Points[c] : null).First(p => p != null);
                    string category = Convert.ToString(first.XValue, CultureInfo.CurrentCulture);
                    SizeF categorySize = g.MeasureString(category, Font);
                    g.DrawString(category, Font, axisBrush, slotLeft + (slot - categorySize.Width) / 2f, area.Bottom + 2);
                    for (int s = 0; s < shown.Count; s++)
                    {
                        if (c >= shown[s].Points.Count)
                            continue;
                        if (Joined(shown[s]))
                            continue;
                        DataPoint point = shown[s].Points[c];
                        float height = (float)(Math.Abs(Y(point)) / (max - min) * area.Height);
                        float top = Y(point) >= 0d ? zero - height : zero;
                        var column = new RectangleF(slotLeft + slot * 0.1f + s * bar, top, bar, height);
                        using (var brush = new SolidBrush(Pick(point.Color, shown[s].Color, BrightPastel[s % BrightPastel.Length])))
                            g.FillRectangle(brush, column);
                        string text = LabelOf(shown[s], point);
                        if (text.Length == 0)
                            continue;
                        Font font = point.Font ?? shown[s].Font;
                        SizeF measured = g.MeasureString(text, font);
                        using (var brush = new SolidBrush(Pick(point.LabelForeColor, shown[s].LabelForeColor)))
                            g.DrawString(text, font, brush, column.Left + (column.Width - measured.Width) / 2f, top - measured.Height);
                    }
                }
            }
            // Line and area series join their points at the middle of each slot; an area is filled down to zero.
            for (int s = 0; s < shown.Count; s++)
            {
                if (!Joined(shown[s]) || shown[s].Points.Count < 2)
                    continue;
                PointF[] points = shown[s].Points.Select((p, c) => new PointF(area.Left + c * slot + slot / 2f, (float)(zero - Y(p) / (max - min) * area.Height))).ToArray();
                Color color = Pick(shown[s].Color, BrightPastel[s % BrightPastel.Length]);
                if (shown[s].ChartType == SeriesChartType.Area)
                {
                    var polygon = points.Concat(new[] { new PointF(points[points.Length - 1].X, zero), new PointF(points[0].X, zero) }).ToArray();
                    using (var brush = new SolidBrush(Color.FromArgb(160, color)))
                        g.FillPolygon(brush, polygon);
                }
                using (var pen = new Pen(color, 2f))
                    g.DrawLines(pen, points);
                for (int c = 0; c < points.Length; c++)
                {
                    DataPoint point = shown[s].Points[c];
                    Font font = point.Font ?? shown[s].Font;
                    string text = LabelOf(shown[s], point);
                    SizeF measured = g.MeasureString(text, font);
                    using (var brush = new SolidBrush(Pick(point.LabelForeColor, shown[s].LabelForeColor)))
                        g.DrawString(text, font, brush, points[c].X - measured.Width / 2f, points[c].Y - measured.Height);
                }
            }
        }

        private static bool Joined(Series series)
        {
            return series.ChartType == SeriesChartType.Line || series.ChartType == SeriesChartType.Area;
        }
    }
}
