using System.Windows.Forms.DataVisualization.Charting;

namespace eHMT
{
    /// <summary>
    /// Draws the readings into the designer's charts: the chosen logical disk as a pie of used and
    /// available space, and each monitored value as one point a tick at x = timeIndex.
    /// </summary>
    class DrawInformationData
    {
        /// <summary>
        /// Number of ticks the line charts show, matching the designer's AxisX.Maximum of 20.
        /// </summary>
        const int visibleTicks = 20;

        /// <summary>
        /// Replaces the pie's two slices, used space first, so they take the designer's two palette
        /// colours in that order.
        /// </summary>
        public void drawLogicalDiskData(Chart chartLogicalDisk, LogicalDiskInformation logicalDiskInformation)
        {
            DataPointCollection points = chartLogicalDisk.Series[0].Points;

            points.Clear();
            points.Add(new DataPoint(0, logicalDiskInformation.usedSpace) { LegendText = "Used Space" });
            points.Add(new DataPoint(1, logicalDiskInformation.freeSpace) { LegendText = "Available Space" });
        }

        public void drawCpuTemperatureData(Chart chartTemperatureCpuTemperature, TemperatureInformation temperatureInformation, int timeIndex)
        {
            drawLineData(chartTemperatureCpuTemperature, temperatureInformation.processorTemperature, timeIndex);
        }

        public void drawSystemTemperatureData(Chart chartTemperatureSystemTemperature, TemperatureInformation temperatureInformation, int timeIndex)
        {
            drawLineData(chartTemperatureSystemTemperature, temperatureInformation.systemTemperature, timeIndex);
        }

        public void drawVcoreData(Chart chartVoltageVCORE, VoltageInformation voltageInformation, int timeIndex)
        {
            drawLineData(chartVoltageVCORE, voltageInformation.vCORE, timeIndex);
        }

        public void drawVdimmData(Chart chartVoltageVDIMM, VoltageInformation voltageInformation, int timeIndex)
        {
            drawLineData(chartVoltageVDIMM, voltageInformation.vDIMM, timeIndex);
        }

        /// <summary>
        /// Adds the reading at x = timeIndex. Once more than 20 ticks have passed, the x axis shows
        /// the newest 20 (timeIndex 25 shows 5 to 25) and the points left of it are dropped.
        /// </summary>
        void drawLineData(Chart chart, double value, int timeIndex)
        {
            DataPointCollection points = chart.Series[0].Points;
            Axis axisX = chart.ChartAreas[0].AxisX;

            points.AddXY(timeIndex, value);

            if (timeIndex > visibleTicks)
            {
                axisX.Minimum = timeIndex - visibleTicks;
                axisX.Maximum = timeIndex;
            }

            while (points[0].XValue < timeIndex - visibleTicks)
            {
                points.RemoveAt(0);
            }
        }
    }
}
