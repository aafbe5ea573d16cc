// Part of the stand-in for the chart control of System.Windows.Forms.DataVisualization, whose
// Mono copy throws NotImplementedException.
namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// None, the only palette here: the chart takes PaletteCustomColors, or its own colours
    /// without them.
    /// </summary>
    public enum ChartColorPalette
    {
        None
    }
}
