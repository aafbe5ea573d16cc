// Stand-in for the chart control of System.Windows.Forms.DataVisualization, whose Mono copy
// throws NotImplementedException at the first ChartAreas.Add. It draws plainly: Line series as
// lines between their axes' minimum and maximum over the area's back colour and grid, Pie series
// as slices in the palette's colours, and the legend's entries.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// Only the area backgrounds, grid lines, series and legend entries are drawn. Unlike the
    /// library's chart, no axis labels or tick marks appear.
    /// </summary>
    public class Chart : Control, ISupportInitialize
    {
        static readonly Color[] defaultColors = { Color.DodgerBlue, Color.Orange, Color.LimeGreen, Color.Red };

        public Chart()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
            Series = new SeriesCollection(this);
        }

        public Collection<ChartArea> ChartAreas { get; } = new Collection<ChartArea>();

        public Collection<Legend> Legends { get; } = new Collection<Legend>();

        public SeriesCollection Series { get; }

        /// <summary>
        /// Palette is stored but never read. Series and slices take PaletteCustomColors when it has
        /// any, and otherwise the four fixed colours above, whereas the library's chart colours
        /// them from the chosen Palette.
        /// </summary>
        public ChartColorPalette Palette { get; set; }

        public Color[] PaletteCustomColors { get; set; } = new Color[0];

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            List<(string text, Color color)> entries = legendEntries();
            int legendWidth = entries.Count == 0 ? 0 : (int)entries.Max(entry => e.Graphics.MeasureString(entry.text, Font).Width) + 20;
            foreach (ChartArea area in ChartAreas)
            {
                Rectangle bounds = area.Position.Auto
                    ? new Rectangle(4, 4, Width - legendWidth - 8, Height - 8)
                    : new Rectangle((int)(Width * area.Position.X / 100), (int)(Height * area.Position.Y / 100), (int)(Width * area.Position.Width / 100), (int)(Height * area.Position.Height / 100));
                foreach (Series series in Series.Where(item => item.ChartArea == area.Name))
                {
                    if (series.ChartType == SeriesChartType.Pie)
                    {
                        drawPie(e.Graphics, series, bounds);
                    }
                    else
                    {
                        drawLine(e.Graphics, area, series, bounds);
                    }
                }
            }

            int y = 4;
            foreach ((string text, Color color) in entries)
            {
                using (Brush swatch = new SolidBrush(color))
                {
                    e.Graphics.FillRectangle(swatch, Width - legendWidth, y + 2, 10, 10);
                }
                e.Graphics.DrawString(text, Font, Brushes.Black, Width - legendWidth + 14, y);
                y += Font.Height + 2;
            }
        }

        Color paletteColor(int index)
        {
            Color[] colors = PaletteCustomColors.Length > 0 ? PaletteCustomColors : defaultColors;
            return colors[index % colors.Length];
        }

        void drawPie(Graphics graphics, Series series, Rectangle bounds)
        {
            double total = series.Points.Sum(point => point.YValues[0]);
            int size = Math.Min(bounds.Width, bounds.Height);
            Rectangle pie = new Rectangle(bounds.X + (bounds.Width - size) / 2, bounds.Y + (bounds.Height - size) / 2, size, size);
            float start = -90;
            for (int i = 0; i < series.Points.Count && total > 0; i++)
            {
                float sweep = (float)(360 * series.Points[i].YValues[0] / total);
                using (Brush brush = new SolidBrush(paletteColor(i)))
                {
                    graphics.FillPie(brush, pie, start, sweep);
                }
                start += sweep;
            }
        }

        void drawLine(Graphics graphics, ChartArea area, Series series, Rectangle bounds)
        {
            double xMinimum = area.AxisX.minimumOr(0);
            double xMaximum = area.AxisX.maximumOr(series.Points.Select(point => point.XValue).DefaultIfEmpty(1).Max());
            double yMinimum = area.AxisY.minimumOr(0);
            double yMaximum = area.AxisY.maximumOr(series.Points.Select(point => point.YValues[0]).DefaultIfEmpty(1).Max());
            Func<double, double, PointF> place = (x, y) => new PointF(
                (float)(bounds.X + bounds.Width * (x - xMinimum) / (xMaximum - xMinimum)),
                (float)(bounds.Bottom - bounds.Height * (y - yMinimum) / (yMaximum - yMinimum)));

            using (Brush back = new SolidBrush(area.BackColor.IsEmpty ? BackColor : area.BackColor))
            {
                graphics.FillRectangle(back, bounds);
            }
            using (Pen grid = new Pen(area.AxisX.MajorGrid.LineColor))
            {
                double step = area.AxisX.Interval > 0 ? area.AxisX.Interval : (xMaximum - xMinimum) / 5;
                for (double x = xMinimum; x <= xMaximum && step > 0; x += step)
                {
                    graphics.DrawLine(grid, place(x, yMinimum), place(x, yMaximum));
                }
            }
            using (Pen grid = new Pen(area.AxisY.MajorGrid.LineColor))
            {
                double step = area.AxisY.Interval > 0 ? area.AxisY.Interval : (yMaximum - yMinimum) / 5;
                for (double y = yMinimum; y <= yMaximum && step > 0; y += step)
                {
                    graphics.DrawLine(grid, place(xMinimum, y), place(xMaximum, y));
                }
            }

            PointF[] points = series.Points.Where(point => point.XValue >= xMinimum && point.XValue <= xMaximum).Select(point => place(point.XValue, point.YValues[0])).ToArray();
            if (points.Length > 1)
            {
                using (Pen line = new Pen(paletteColor(Series.IndexOf(series)), 2))
                {
                    graphics.DrawLines(line, points);
                }
            }
        }

        /// <summary>
        /// The entries of the series that name a legend: a Line series under its name, each point
        /// of a Pie series under its LegendText.
        /// </summary>
        List<(string text, Color color)> legendEntries()
        {
            List<(string text, Color color)> entries = new List<(string text, Color color)>();
            foreach (Series series in Series.Where(item => Legends.Any(legend => legend.Name == item.Legend)))
            {
                if (series.ChartType == SeriesChartType.Pie)
                {
                    for (int i = 0; i < series.Points.Count; i++)
                    {
                        entries.Add((series.Points[i].LegendText, paletteColor(i)));
                    }
                }
                else
                {
                    entries.Add((series.Name, paletteColor(Series.IndexOf(series))));
                }
            }
            return entries;
        }
    }
}
