// Part of the stand-in for the chart control of System.Windows.Forms.DataVisualization, whose
// Mono copy throws NotImplementedException.
namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// Minimum and Maximum are NaN until set, and then follow the data. The stand-in draws the
    /// grid but no labels or tick marks, so those settings are only kept.
    /// </summary>
    public class Axis
    {
        public double Minimum { get; set; } = double.NaN;

        public double Maximum { get; set; } = double.NaN;

        public double Interval { get; set; }

        public bool IsLabelAutoFit { get; set; } = true;

        public LabelStyle LabelStyle { get; } = new LabelStyle();

        public Grid MajorGrid { get; } = new Grid();

        public TickMark MajorTickMark { get; } = new TickMark();

        internal double minimumOr(double automatic)
        {
            return double.IsNaN(Minimum) ? automatic : Minimum;
        }

        internal double maximumOr(double automatic)
        {
            return double.IsNaN(Maximum) ? Math.Max(automatic, minimumOr(0) + 1) : Maximum;
        }
    }
}
