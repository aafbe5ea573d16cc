// Part of the stand-in for the chart control of System.Windows.Forms.DataVisualization, whose
// Mono copy throws NotImplementedException.
namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// Where an area stands, in percent of the chart, once Auto is off.
    /// </summary>
    public class ElementPosition
    {
        public bool Auto { get; set; } = true;

        public float X { get; set; }

        public float Y { get; set; }

        public float Width { get; set; }

        public float Height { get; set; }
    }
}
