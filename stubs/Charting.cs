// Stand-in for System.Windows.Forms.DataVisualization.Charting (the MS Chart control).
//
// Why: under Mono the System.Windows.Forms.DataVisualization assembly is only a shell whose
// members throw NotImplementedException, so the program could not even build its main window.
// The project compiles this file into its own exe (GEOMETRICVOICE.csproj takes stubs/**/*.cs)
// and does not reference that assembly.
//
// What: only the types and members the project's code uses. The parts hold what the code
// sets, and Chart draws it in one method, Draw(Graphics, Rectangle), which OnPaint and the
// PrintingManager both call: background, title(s) at the top, the plot area, the X and Y axes
// with their labels and titles, and each series as a polyline through its points.
// Adding to or clearing a collection repaints the chart; a change that only sets a property
// (an axis minimum, a colour) shows at the next repaint.

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Globalization;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Line, Spline }

    // The code passes values of this type along but never names one; dashes are not drawn.
    public enum ChartDashStyle { NotSet }

    public enum ChartColorPalette { Grayscale }

    public enum Docking { Top }

    public enum AreaAlignmentOrientations { Horizontal }

    /// <summary>A list that repaints its chart when items are added, replaced, removed or cleared.</summary>
    public class ChartElementCollection<T> : Collection<T>
    {
        internal Chart Owner;

        internal void Changed()
        {
            if (Owner != null) Owner.Invalidate();
        }

        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Changed(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); Changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed(); }
        protected override void ClearItems() { base.ClearItems(); Changed(); }
    }

    public class ChartAreaCollection : ChartElementCollection<ChartArea>
    {
        protected override void InsertItem(int index, ChartArea item)
        {
            item.AxisX.CustomLabels.Owner = Owner;
            item.AxisY.CustomLabels.Owner = Owner;
            base.InsertItem(index, item);
        }
    }

    public class SeriesCollection : ChartElementCollection<Series>
    {
        protected override void InsertItem(int index, Series item)
        {
            item.Points.Owner = Owner;
            base.InsertItem(index, item);
        }
    }

    public class LegendCollection : ChartElementCollection<Legend> { }

    public class TitleCollection : ChartElementCollection<Title> { }

    public class DataPointCollection : ChartElementCollection<DataPoint>
    {
        /// <summary>Appends a point and returns its index.</summary>
        public int AddXY(double xValue, double yValue)
        {
            Add(new DataPoint(xValue, yValue));
            return Count - 1;
        }
    }

    public class CustomLabelsCollection : ChartElementCollection<CustomLabel>
    {
        public CustomLabel Add(double fromPosition, double toPosition, string text)
        {
            CustomLabel label = new CustomLabel(fromPosition, toPosition, text);
            Add(label);
            return label;
        }
    }

    public class DataPoint
    {
        public DataPoint(double xValue, double yValue)
        {
            XValue = xValue;
            YValues = new[] { yValue };
        }

        public double XValue { get; set; }
        public double[] YValues { get; set; }
    }

    /// <summary>A label drawn centred at (FromPosition + ToPosition) / 2 along its axis.</summary>
    public class CustomLabel
    {
        internal CustomLabel(double fromPosition, double toPosition, string text)
        {
            FromPosition = fromPosition;
            ToPosition = toPosition;
            Text = text;
        }

        public double FromPosition { get; set; }
        public double ToPosition { get; set; }
        public string Text { get; set; }
    }

    public class Series
    {
        public Series()
        {
            Points = new DataPointCollection();
            BorderWidth = 1;
            YValuesPerPoint = 1;
            IsVisibleInLegend = true;
        }

        public string Name { get; set; }
        public string ChartArea { get; set; }
        public string Legend { get; set; }
        public SeriesChartType ChartType { get; set; }
        public Color Color { get; set; }
        public Font Font { get; set; }
        public int YValuesPerPoint { get; set; }
        public bool IsVisibleInLegend { get; set; }
        public int BorderWidth { get; set; }
        public ChartDashStyle BorderDashStyle { get; set; }
        public DataPointCollection Points { get; private set; }
    }

    public class Legend
    {
        public string Name { get; set; }
    }

    public class Title
    {
        public Title(string text, Docking docking, Font font, Color color)
        {
            Text = text;
            Docking = docking;
            Font = font;
            ForeColor = color;
        }

        public string Text { get; set; }
        public Docking Docking { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
    }

    /// <summary>A rectangle in percent of its chart area; a zero Width or Height means automatic.</summary>
    public class ElementPosition
    {
        public float X { get; set; }
        public float Y { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
    }

    public class LabelStyle
    {
        public LabelStyle() { ForeColor = Color.Black; }

        public Font Font { get; set; }
        public string Format { get; set; }
        public Color ForeColor { get; set; }
    }

    public class TickMark
    {
        public TickMark() { Size = 1; LineColor = Color.Black; }

        /// <summary>Length of a tick, in percent of the chart area.</summary>
        public float Size { get; set; }
        public Color LineColor { get; set; }
    }

    public class Grid
    {
        public Grid() { LineWidth = 1; }

        /// <summary>Width of the grid lines; 0 draws none.</summary>
        public int LineWidth { get; set; }
    }

    public class Axis
    {
        public Axis()
        {
            Minimum = double.NaN;
            Maximum = double.NaN;
            TitleForeColor = Color.Black;
            LineColor = Color.Black;
            LabelStyle = new LabelStyle();
            MajorTickMark = new TickMark();
            MajorGrid = new Grid();
            CustomLabels = new CustomLabelsCollection();
        }

        /// <summary>NaN means: take it from the data (0 to 10 when there is none).</summary>
        public double Minimum { get; set; }
        public double Maximum { get; set; }
        /// <summary>Step between automatic labels; 0 means five steps over the range.</summary>
        public double Interval { get; set; }
        public string Title { get; set; }
        public Font TitleFont { get; set; }
        public Color TitleForeColor { get; set; }
        public Color LineColor { get; set; }
        /// <summary>Held only; interlaced strips are not drawn.</summary>
        public Color InterlacedColor { get; set; }
        public LabelStyle LabelStyle { get; private set; }
        public TickMark MajorTickMark { get; private set; }
        public Grid MajorGrid { get; private set; }
        /// <summary>When not empty, these replace the automatic labels.</summary>
        public CustomLabelsCollection CustomLabels { get; private set; }
    }

    public class ChartArea
    {
        public ChartArea()
        {
            InnerPlotPosition = new ElementPosition();
            AxisX = new Axis();
            AxisY = new Axis();
        }

        public string Name { get; set; }
        public AreaAlignmentOrientations AlignmentOrientation { get; set; }
        /// <summary>Fill of the plot rectangle; Color.Empty leaves the chart background.</summary>
        public Color BackColor { get; set; }
        public ElementPosition InnerPlotPosition { get; private set; }
        public Axis AxisX { get; private set; }
        public Axis AxisY { get; private set; }
    }

    public class PrintingManager
    {
        private readonly Chart chart;
        private PrintDocument document;

        public PrintingManager(Chart chart)
        {
            this.chart = chart;
        }

        /// <summary>The document whose single page draws the chart into the page margins.</summary>
        public PrintDocument PrintDocument
        {
            get
            {
                if (document == null)
                {
                    document = new PrintDocument();
                    document.PrintPage += PrintPage;
                }
                return document;
            }
        }

        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            // Drawn into a picture first, at three times a hundredth of an inch, which is then
            // laid into the margins: Mono's printer Graphics places text at 100/72 times the
            // position it gives lines, so a chart drawn on it directly has its labels and titles
            // away from the axes.
            Rectangle m = e.MarginBounds;
            using (Bitmap picture = new Bitmap(m.Width * 3, m.Height * 3))
            {
                picture.SetResolution(100, 100);
                using (Graphics g = Graphics.FromImage(picture))
                {
                    g.ScaleTransform(3, 3);
                    chart.Draw(g, new Rectangle(0, 0, m.Width, m.Height));
                }
                e.Graphics.DrawImage(picture, m);
            }
            e.HasMorePages = false;
        }

        /// <summary>Prints the chart; with showPrintDialog, only if the user confirms the print dialog.</summary>
        public void Print(bool showPrintDialog)
        {
            if (showPrintDialog)
            {
                using (PrintDialog dialog = new PrintDialog())
                {
                    dialog.Document = PrintDocument;
                    if (dialog.ShowDialog() != DialogResult.OK) return;
                }
            }
            OnTurnedPaper(() => PrintDocument.Print());
        }

        public void PrintPreview()
        {
            OnTurnedPaper(() =>
            {
                // A document of its own each time: Mono previews a document only once.
                using (PrintDocument preview = new PrintDocument())
                using (PrintPreviewDialog dialog = new PrintPreviewDialog())
                {
                    preview.PrinterSettings = PrintDocument.PrinterSettings;
                    preview.DefaultPageSettings = PrintDocument.DefaultPageSettings;
                    preview.PrintPage += PrintPage;
                    dialog.Document = preview;
                    dialog.WindowState = FormWindowState.Maximized;
                    dialog.ShowDialog();
                }
            });
        }

        /// <summary>
        /// A landscape page is given as its paper turned, upright: Mono's preview makes every page
        /// upright whatever Landscape says (and so cut off its right), and CUPS turns every page
        /// but the first of a job that asks for landscape on paper that Mono already turned.
        /// </summary>
        private void OnTurnedPaper(Action action)
        {
            PageSettings page = PrintDocument.DefaultPageSettings;
            PaperSize paper = page.PaperSize;
            bool landscape = page.Landscape;
            if (landscape)
            {
                page.PaperSize = new PaperSize(paper.PaperName, paper.Height, paper.Width);
                page.Landscape = false;
            }
            try { action(); }
            finally
            {
                page.PaperSize = paper;
                page.Landscape = landscape;
            }
        }
    }

    public class Chart : Control, ISupportInitialize
    {
        private const int Gap = 6;

        public Chart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint
                     | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
            ChartAreas = new ChartAreaCollection { Owner = this };
            Legends = new LegendCollection { Owner = this };
            Series = new SeriesCollection { Owner = this };
            Titles = new TitleCollection { Owner = this };
            Printing = new PrintingManager(this);
        }

        /// <summary>Held only; series are drawn in their own Color (black when it is empty).</summary>
        public ChartColorPalette Palette { get; set; }
        /// <summary>Held only; no border is drawn.</summary>
        public Color BorderlineColor { get; set; }
        public ChartAreaCollection ChartAreas { get; private set; }
        /// <summary>Held only; no legend is drawn.</summary>
        public LegendCollection Legends { get; private set; }
        public SeriesCollection Series { get; private set; }
        public TitleCollection Titles { get; private set; }
        public PrintingManager Printing { get; private set; }

        public void BeginInit() { }

        public void EndInit() { Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            Draw(e.Graphics, ClientRectangle);
            base.OnPaint(e);
        }

        /// <summary>
        /// Draws the chart into bounds: the background, the titles stacked at the top, then the
        /// first chart area (its plot rectangle, series, axes, labels and axis titles) below them.
        /// </summary>
        public void Draw(Graphics g, Rectangle bounds)
        {
            using (SolidBrush back = new SolidBrush(OrDefault(BackColor, Color.White)))
                g.FillRectangle(back, bounds);

            float top = bounds.Top + Gap;
            using (StringFormat centre = new StringFormat { Alignment = StringAlignment.Center })
            {
                foreach (Title title in Titles)
                {
                    string text = title.Text ?? "";
                    Font font = title.Font ?? Font;
                    SizeF size = g.MeasureString(text, font, Math.Max(1, bounds.Width));
                    using (SolidBrush brush = new SolidBrush(OrDefault(title.ForeColor, Color.Black)))
                        g.DrawString(text, font, brush, new RectangleF(bounds.Left, top, bounds.Width, size.Height), centre);
                    top += size.Height;
                }
            }

            if (ChartAreas.Count == 0) return;
            RectangleF areaRect = RectangleF.FromLTRB(bounds.Left + Gap, top, bounds.Right - Gap, bounds.Bottom - Gap);
            if (areaRect.Width < 1 || areaRect.Height < 1) return;
            ChartArea area = ChartAreas[0];
            Axis axisX = area.AxisX, axisY = area.AxisY;

            // The plot rectangle: InnerPlotPosition in percent of the area, or, when that is not
            // set, the area less room for the labels and titles on the left and at the bottom.
            ElementPosition pos = area.InnerPlotPosition;
            RectangleF plot;
            if (pos.Width > 0 && pos.Height > 0)
            {
                plot = new RectangleF(areaRect.X + areaRect.Width * pos.X / 100f, areaRect.Y + areaRect.Height * pos.Y / 100f,
                                      areaRect.Width * pos.Width / 100f, areaRect.Height * pos.Height / 100f);
            }
            else
            {
                float left = g.MeasureString("-000.0", axisY.LabelStyle.Font ?? Font).Width
                             + (axisY.TitleFont ?? Font).GetHeight(g) + 3 * Gap;
                float bottom = (axisX.LabelStyle.Font ?? Font).GetHeight(g)
                               + (axisX.TitleFont ?? Font).GetHeight(g) + 3 * Gap;
                plot = RectangleF.FromLTRB(areaRect.Left + left, areaRect.Top + Gap, areaRect.Right - Gap, areaRect.Bottom - bottom);
            }
            // Kept inside the area, with room on the right for half of the last X label.
            plot.Intersect(areaRect);
            float right = areaRect.Right - (axisX.LabelStyle.Font ?? Font).GetHeight(g);
            if (plot.Right > right) plot.Width = right - plot.Left;
            if (plot.Width < 1 || plot.Height < 1) return;

            double xMin, xMax, yMin, yMax;
            Range(axisX, true, out xMin, out xMax);
            Range(axisY, false, out yMin, out yMax);
            Func<double, float> mapX = v => Clamp(plot.Left + (v - xMin) / (xMax - xMin) * plot.Width);
            Func<double, float> mapY = v => Clamp(plot.Bottom - (v - yMin) / (yMax - yMin) * plot.Height);

            if (!area.BackColor.IsEmpty)
                using (SolidBrush brush = new SolidBrush(area.BackColor))
                    g.FillRectangle(brush, plot);

            // Series, clipped to the plot rectangle. Line and Spline are both drawn as polylines.
            GraphicsState state = g.Save();
            g.SetClip(plot);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            foreach (Series series in Series)
            {
                List<PointF> points = new List<PointF>();
                foreach (DataPoint point in series.Points)
                {
                    if (point.YValues == null || point.YValues.Length == 0) continue;
                    double x = point.XValue, y = point.YValues[0];
                    if (double.IsNaN(x) || double.IsNaN(y)) continue;
                    points.Add(new PointF(mapX(x), mapY(y)));
                }
                if (points.Count < 2) continue;
                using (Pen pen = new Pen(OrDefault(series.Color, Color.Black), Math.Max(1, series.BorderWidth)))
                {
                    pen.LineJoin = LineJoin.Round;
                    g.DrawLines(pen, points.ToArray());
                }
            }
            g.Restore(state);

            DrawAxis(g, axisX, true, plot, areaRect, xMin, xMax, mapX);
            DrawAxis(g, axisY, false, plot, areaRect, yMin, yMax, mapY);
        }

        // One axis: grid lines, the axis line, ticks, labels and the axis title. The X axis runs
        // along the bottom of the plot rectangle, the Y axis along its left side.
        private void DrawAxis(Graphics g, Axis axis, bool isX, RectangleF plot, RectangleF areaRect,
                              double min, double max, Func<double, float> map)
        {
            // Where the labels go, and what they say.
            List<KeyValuePair<double, string>> labels = new List<KeyValuePair<double, string>>();
            if (axis.CustomLabels.Count > 0)
            {
                foreach (CustomLabel label in axis.CustomLabels)
                    labels.Add(new KeyValuePair<double, string>((label.FromPosition + label.ToPosition) / 2, label.Text ?? ""));
            }
            else
            {
                // At the multiples of Interval, or of a round step giving about five labels.
                double step = axis.Interval > 0 && (max - min) / axis.Interval <= 1000 ? axis.Interval : RoundStep((max - min) / 5);
                double first = Math.Ceiling(min / step - 1e-9);
                for (double i = first; i * step <= max + step * 1e-9; i++)
                    labels.Add(new KeyValuePair<double, string>(i * step, FormatValue(i * step, axis.LabelStyle.Format)));
            }
            double slack = (max - min) * 1e-9;
            labels.RemoveAll(l => l.Key < min - slack || l.Key > max + slack);

            if (axis.MajorGrid.LineWidth > 0)
                using (Pen grid = new Pen(Color.LightGray, axis.MajorGrid.LineWidth))
                    foreach (KeyValuePair<double, string> l in labels)
                    {
                        float p = map(l.Key);
                        if (isX) g.DrawLine(grid, p, plot.Top, p, plot.Bottom);
                        else g.DrawLine(grid, plot.Left, p, plot.Right, p);
                    }

            using (Pen line = new Pen(OrDefault(axis.LineColor, Color.Black)))
            {
                if (isX) g.DrawLine(line, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
                else g.DrawLine(line, plot.Left, plot.Top, plot.Left, plot.Bottom);
            }

            float tick = axis.MajorTickMark.Size * (isX ? areaRect.Height : areaRect.Width) / 100f;
            Font labelFont = axis.LabelStyle.Font ?? Font;
            float labelHeight = labelFont.GetHeight(g);
            float widest = 0;
            using (Pen tickPen = new Pen(OrDefault(axis.MajorTickMark.LineColor, Color.Black)))
            using (SolidBrush labelBrush = new SolidBrush(OrDefault(axis.LabelStyle.ForeColor, Color.Black)))
            using (StringFormat format = new StringFormat())
            {
                format.Alignment = isX ? StringAlignment.Center : StringAlignment.Far;
                format.LineAlignment = isX ? StringAlignment.Near : StringAlignment.Center;
                foreach (KeyValuePair<double, string> l in labels)
                {
                    float p = map(l.Key);
                    widest = Math.Max(widest, g.MeasureString(l.Value, labelFont).Width);
                    if (isX)
                    {
                        g.DrawLine(tickPen, p, plot.Bottom, p, plot.Bottom + tick);
                        g.DrawString(l.Value, labelFont, labelBrush, p, plot.Bottom + tick + 1, format);
                    }
                    else
                    {
                        g.DrawLine(tickPen, plot.Left - tick, p, plot.Left, p);
                        g.DrawString(l.Value, labelFont, labelBrush, plot.Left - tick - 1, p, format);
                    }
                }
            }

            if (string.IsNullOrEmpty(axis.Title)) return;
            Font titleFont = axis.TitleFont ?? Font;
            float titleHeight = titleFont.GetHeight(g);
            using (SolidBrush titleBrush = new SolidBrush(OrDefault(axis.TitleForeColor, Color.Black)))
            using (StringFormat centre = new StringFormat { Alignment = StringAlignment.Center })
            {
                if (isX)
                {
                    g.DrawString(axis.Title, titleFont, titleBrush, plot.Left + plot.Width / 2, plot.Bottom + tick + labelHeight + 2, centre);
                }
                else
                {
                    // Written bottom to top, left of the labels but inside the chart area.
                    float x = Math.Max(areaRect.Left, plot.Left - tick - widest - Gap - titleHeight);
                    GraphicsState state = g.Save();
                    g.TranslateTransform(x, plot.Top + plot.Height / 2);
                    g.RotateTransform(-90);
                    g.DrawString(axis.Title, titleFont, titleBrush, 0, 0, centre);
                    g.Restore(state);
                }
            }
        }

        // An axis's range: its Minimum and Maximum, or where they are NaN the data's range
        // (0 to 10 with no data). An empty range is widened to 1.
        private void Range(Axis axis, bool isX, out double min, out double max)
        {
            double low = double.MaxValue, high = double.MinValue;
            foreach (Series series in Series)
                foreach (DataPoint point in series.Points)
                {
                    double v = isX ? point.XValue : (point.YValues != null && point.YValues.Length > 0 ? point.YValues[0] : double.NaN);
                    if (double.IsNaN(v) || double.IsInfinity(v)) continue;
                    low = Math.Min(low, v);
                    high = Math.Max(high, v);
                }
            if (low > high) { low = 0; high = 10; }
            min = double.IsNaN(axis.Minimum) ? low : axis.Minimum;
            max = double.IsNaN(axis.Maximum) ? high : axis.Maximum;
            if (!(max > min)) max = min + 1;
        }

        // 1, 2 or 5 times a power of ten, at least rough.
        private static double RoundStep(double rough)
        {
            double power = Math.Pow(10, Math.Floor(Math.Log10(rough)));
            double[] factors = { 1, 2, 5, 10 };
            foreach (double f in factors)
                if (f * power >= rough) return f * power;
            return 10 * power;
        }

        // Formats with LabelStyle.Format, or as a plain number with up to two decimals.
        private static string FormatValue(double value, string format)
        {
            try
            {
                return value.ToString(string.IsNullOrEmpty(format) ? "0.##" : format, CultureInfo.CurrentCulture);
            }
            catch (FormatException)
            {
                return value.ToString(CultureInfo.CurrentCulture);
            }
        }

        // Keeps far-off points within what GDI+ can draw; the clip hides them anyway.
        private static float Clamp(double v)
        {
            return (float)Math.Max(-1e6, Math.Min(1e6, v));
        }

        private static Color OrDefault(Color color, Color fallback)
        {
            return color.IsEmpty ? fallback : color;
        }
    }
}
