// Part of the stand-in for the chart control of System.Windows.Forms.DataVisualization, whose
// Mono copy throws NotImplementedException.
using System.Collections.ObjectModel;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// A series' points; every change repaints the chart that holds the series.
    /// </summary>
    public class DataPointCollection : Collection<DataPoint>
    {
        internal Chart chart;

        public int AddXY(double xValue, double yValue)
        {
            Add(new DataPoint(xValue, yValue));
            return Count - 1;
        }

        protected override void InsertItem(int index, DataPoint item)
        {
            base.InsertItem(index, item);
            chart?.Invalidate();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            chart?.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            chart?.Invalidate();
        }
    }
}
