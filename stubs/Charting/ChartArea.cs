// Part of the stand-in for the chart control of System.Windows.Forms.DataVisualization, whose
// Mono copy throws NotImplementedException.
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class ChartArea
    {
        public string Name { get; set; } = "";

        public Color BackColor { get; set; }

        /// <summary>
        /// Kept as given; the stand-in draws flat.
        /// </summary>
        public ChartArea3DStyle Area3DStyle { get; } = new ChartArea3DStyle();

        public ElementPosition Position { get; } = new ElementPosition();

        public Axis AxisX { get; } = new Axis();

        public Axis AxisY { get; } = new Axis();
    }
}
