// Part of the stand-in for the chart control of System.Windows.Forms.DataVisualization, whose
// Mono copy throws NotImplementedException.
namespace System.Windows.Forms.DataVisualization.Charting
{
    public class TickMark
    {
        public bool Enabled { get; set; } = true;
    }
}
