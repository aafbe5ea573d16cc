// Part of the stand-in for the chart control of System.Windows.Forms.DataVisualization, whose
// Mono copy throws NotImplementedException.
namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Series
    {
        public string Name { get; set; } = "";

        public string ChartArea { get; set; } = "";

        public string Legend { get; set; } = "";

        public SeriesChartType ChartType { get; set; }

        /// <summary>
        /// Kept as given; the stand-in draws no point labels in any case.
        /// </summary>
        public string CustomProperties { get; set; } = "";

        public DataPointCollection Points { get; } = new DataPointCollection();
    }
}
