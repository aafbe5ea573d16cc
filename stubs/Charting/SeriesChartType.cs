// Part of the stand-in for the chart control of System.Windows.Forms.DataVisualization, whose
// Mono copy throws NotImplementedException.
namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType
    {
        Line,
        Pie
    }
}
