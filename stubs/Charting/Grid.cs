// Part of the stand-in for the chart control of System.Windows.Forms.DataVisualization, whose
// Mono copy throws NotImplementedException.
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Grid
    {
        public Color LineColor { get; set; } = Color.Black;
    }
}
