/*
 * Checks how DrawInformationData fills charts built as the helper below builds them: one chart
 * area named ChartArea1 whose X axis ends at 20, and one series in it. The line test feeds one
 * temperature at each of 26 ticks and checks the points and the X axis range at tick 3 and after
 * tick 25. The pie test draws two disk readings in a row and checks what the pie holds afterwards.
 */
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace eHMT.Tests
{
    /// <summary>
    /// The points DrawInformationData puts into charts set up as the designer sets them up.
    /// </summary>
    public class DrawInformationDataTests
    {
        readonly DrawInformationData drawInformationData = new DrawInformationData();

        static Chart chart(SeriesChartType chartType)
        {
            Chart chart = new Chart();
            ChartArea chartArea = new ChartArea { Name = "ChartArea1" };
            chartArea.AxisX.Maximum = 20;
            chart.ChartAreas.Add(chartArea);
            chart.Series.Add(new Series { ChartArea = "ChartArea1", ChartType = chartType });
            return chart;
        }

        [Fact]
        public void lineChartsTakeAPointATickAndFollowTheNewestTwenty()
        {
            Chart chartTemperature = chart(SeriesChartType.Line);
            TemperatureInformation temperatureInformation = new TemperatureInformation();
            DataPointCollection points = chartTemperature.Series[0].Points;
            Axis axisX = chartTemperature.ChartAreas[0].AxisX;

            for (int timeIndex = 0; timeIndex <= 25; timeIndex++)
            {
                temperatureInformation.processorTemperature = (uint)(40 + timeIndex);
                drawInformationData.drawCpuTemperatureData(chartTemperature, temperatureInformation, timeIndex);
                if (timeIndex == 3)
                {
                    // By tick 3 there is one point a tick, X being the tick and Y the temperature,
                    // 40 plus the tick.
                    Assert.Equal(new double[] { 0, 1, 2, 3 }, points.Select(point => point.XValue));
                    Assert.Equal(new double[] { 40, 41, 42, 43 }, points.Select(point => point.YValues[0]));
                    // At tick 3 the axis still ends at the 20 set in the helper.
                    Assert.Equal(20, axisX.Maximum);
                }
            }

            // Ticks 0 to 25 give 26 readings, but only the newest 21 remain: X 5 to 25 with
            // temperatures 45 to 65. The axis has moved from ending at 20 to spanning 5 to 25.
            Assert.Equal(5, axisX.Minimum);
            Assert.Equal(25, axisX.Maximum);
            Assert.Equal(Enumerable.Range(5, 21).Select(x => (double)x), points.Select(point => point.XValue));
            Assert.Equal(Enumerable.Range(45, 21).Select(y => (double)y), points.Select(point => point.YValues[0]));
        }

        [Fact]
        public void diskPieHoldsTheChosenDisksUsedThenAvailableSpace()
        {
            Chart chartLogicalDisk = chart(SeriesChartType.Pie);

            drawInformationData.drawLogicalDiskData(chartLogicalDisk, new LogicalDiskInformation { usedSpace = 300, freeSpace = 700 });
            drawInformationData.drawLogicalDiskData(chartLogicalDisk, new LogicalDiskInformation { usedSpace = 600, freeSpace = 400 });

            // The first reading's 300 and 700 are gone, so each draw replaces the pie's points
            // rather than adding to them.
            Assert.Equal(new double[] { 600, 400 }, chartLogicalDisk.Series[0].Points.Select(point => point.YValues[0]));
        }
    }
}
