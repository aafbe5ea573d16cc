using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace eHMT.Tests
{
    /// <summary>
    /// The Hardware Monitor tab and the System tab's hardware controls, on the native stand-ins
    /// for the sensor driver, the audio library and the display calls.
    /// </summary>
    public class HardwareTests : HostTest
    {
        /// <summary>
        /// Gives the Y value of the newest point in the named chart's first series; Last throws if
        /// that series has no points.
        /// </summary>
        static double lastPoint(RunningForm running, string chart)
        {
            return running.get<Chart>(chart).Series[0].Points.Last().YValues[0];
        }

        [Fact]
        public void hardwareMonitorShowsTheSensorReadingsThroughTheFilters()
        {
            using (RunningForm running = new RunningForm(0))
            {
                // 65 is TjMax 100 less PECI 35 and 40 is TMPIN2 40. 1.2 V is VIN0 100 and 1.356 V
                // is VIN1 113, at 0.012 V a step.
                Assert.Equal("65   ℃", running.text("labelTemperatureCpuTemperatureData"));
                Assert.Equal("40   ℃", running.text("labelTemperatureSystemTemperatureData"));
                Assert.Equal("1.2  V", running.text("labelVoltageVCOREData"));
                Assert.Equal("1.356  V", running.text("labelVoltageVDIMMData"));

                running.poll();
                edit(sensorsFile, "PECI 35", "PECI 25");
                edit(sensorsFile, "SIO_TMPIN2 40", "SIO_TMPIN2 0");
                edit(sensorsFile, "SIO_VIN0 100", "SIO_VIN0 95");
                edit(sensorsFile, "SIO_VIN1 113", "SIO_VIN1 200");
                running.poll();

                // TMPIN2 0 shows 80 % of 40; VIN1 200 (2.4 V) is rejected and repeats 1.356 V.
                Assert.Equal("75   ℃", running.text("labelTemperatureCpuTemperatureData"));
                Assert.Equal("32   ℃", running.text("labelTemperatureSystemTemperatureData"));
                // PECI 25 gives 100 less 25, which is 75, and VIN0 95 gives 95 × 0.012 = 1.14 V.
                Assert.Equal("1.14  V", running.text("labelVoltageVCOREData"));
                Assert.Equal("1.356  V", running.text("labelVoltageVDIMMData"));
                // The charts hold two points, at X 0 and 1, and each chart's last point matches
                // its label, the rejected VDIMM included.
                Assert.Equal(new double[] { 0, 1 }, running.get<Chart>("chartTemperatureCpuTemperature").Series[0].Points.Select(point => point.XValue));
                Assert.Equal(75, lastPoint(running, "chartTemperatureCpuTemperature"));
                Assert.Equal(32, lastPoint(running, "chartTemperatureSystemTemperature"));
                Assert.Equal(1.14, lastPoint(running, "chartVoltageVCORE"), 9);
                Assert.Equal(1.356, lastPoint(running, "chartVoltageVDIMM"), 9);
            }
        }

        [Fact]
        public void brightnessSliderSetsThePowerPlanBrightnessAndTheLabelFollowsIt()
        {
            using (RunningForm running = new RunningForm(0))
            {
                Assert.Equal("100", running.text("labelSetBrightness"));

                running.slide("brightnessTransTrackBar", 40);
                // A slide sets the AC and DC brightness alike, written as a whole number.
                Assert.Equal("40", state("power-brightness-ac"));
                Assert.Equal("40", state("power-brightness-dc"));
                Assert.Equal("40", running.text("labelSetBrightness"));

                running.call("brightnessTransTrackBar_MouseUp", null, null);
                setState("power-brightness-ac", "70");
                // With 70 written outside the program, the brightness timer's handler reads it
                // back into both the label and the slider.
                running.form.timerBrightnessControlData(null, null);
                Assert.Equal("70", running.text("labelSetBrightness"));
                Assert.Equal(70, running.get<TrackBar>("brightnessTransTrackBar").Value);
            }

            // Windows 10 and later: the major version is 10, so the brightness and its levels are
            // read as on 6.x.
            MonitorInformation monitorInformation = new MonitorInformation();
            new GetInformation().getMonitorBrightness(new OSInformation { version = "10.0.19045" }, monitorInformation, new Label(), new TransTrackBar { Maximum = 100 });
            Assert.Equal(70, monitorInformation.currentBrightness);
            Assert.Equal(new byte[] { 0, 50, 100 }, monitorInformation.brightnessLevels);
        }

        [Fact]
        public void theTimersUpdateTheWindowOnItsOwnThread()
        {
            using (RunningForm running = new RunningForm(0))
            {
                int uiThread = Thread.CurrentThread.ManagedThreadId;
                int changesOffThread = 0;
                foreach (string label in new[] { "labelTemperatureCpuTemperatureData", "labelSetBrightness", "labelSetAudioVolume" })
                {
                    // Counts every change to these labels made on a thread other than the one
                    // running the test.
                    running.get<Control>(label).TextChanged += (sender, e) =>
                    {
                        if (Thread.CurrentThread.ManagedThreadId != uiThread)
                        {
                            Interlocked.Increment(ref changesOffThread);
                        }
                    };
                }
                edit(sensorsFile, "PECI 35", "PECI 25");
                setState("power-brightness-ac", "70");
                setState("volume", "0.3");
                // These are System.Timers.Timer objects, whose Elapsed handlers run on thread-pool
                // threads when no synchronizing object is set. The count stays zero only if each
                // handler hands its label change to the window's thread.
                foreach (string timer in new[] { "timerHardwareMonitor", "timerBrightnessControl", "timerAudioControl" })
                {
                    running.get<System.Timers.Timer>(timer).Start();
                }
                for (int second = 0; second < 3; second++)
                {
                    running.pump();
                }

                Assert.Equal("75   ℃", running.text("labelTemperatureCpuTemperatureData"));
                Assert.Equal("70", running.text("labelSetBrightness"));
                // A volume of 0.3 shows as 30.
                Assert.Equal("30", running.text("labelSetAudioVolume"));
                Assert.Equal(0, changesOffThread);
            }
        }

        [Fact]
        public void withoutAnLcdDeviceAMessageSaysSoAndTheBrightnessSliderIsDisabled()
        {
            // Set before the form is created, so the check made while it starts already sees no
            // LCD device.
            System.Environment.SetEnvironmentVariable("EHMT_NO_LCD", "1");
            using (RunningForm running = new RunningForm(0))
            {
                Assert.Equal("Can't find the LCD device", running.messages);
                Assert.False(running.get<TrackBar>("brightnessTransTrackBar").Enabled);
            }
        }

        [Fact]
        public void volumeSliderSetsTheMasterVolumeAndARejectedReadingShowsZeroAndDisablesIt()
        {
            using (RunningForm running = new RunningForm(0))
            {
                TrackBar audioTransTrackBar = running.get<TrackBar>("audioTransTrackBar");
                Assert.Equal("66", running.text("labelSetAudioVolume"));
                Assert.True(audioTransTrackBar.Enabled);

                running.slide("audioTransTrackBar", 40);
                // The volume is kept as a fraction, so slider position 40 becomes 0.4.
                Assert.Equal("0.4", state("volume"));
                Assert.Equal("40", running.text("labelSetAudioVolume"));

                running.call("audioTransTrackBar_MouseUp", null, null);
                // A volume of 60 is taken as a rejected reading: the label shows 0 and the slider
                // is disabled until an accepted reading arrives.
                setState("volume", "60");
                running.form.timerAudioControlData(null, null);
                Assert.Equal("0", running.text("labelSetAudioVolume"));
                Assert.False(audioTransTrackBar.Enabled);

                setState("volume", "0.3");
                running.form.timerAudioControlData(null, null);
                // An accepted reading of 0.3 shows as 30 and enables the slider again.
                Assert.Equal("30", running.text("labelSetAudioVolume"));
                Assert.True(audioTransTrackBar.Enabled);
            }
        }

        [Fact]
        public void recallDefaultSetsBrightnessHundredAndVolumeSixtySixThenClearsItself()
        {
            using (RunningForm running = new RunningForm(0))
            {
                running.slide("brightnessTransTrackBar", 30);
                running.slide("audioTransTrackBar", 20);
                Assert.Equal("30", state("power-brightness-ac"));
                Assert.Equal("0.2", state("volume"));
                CheckBox checkBoxRecallDefault = running.get<CheckBox>("checkBoxRecallDefault");
                // Setting Checked raises the box's handler at once, so the defaults are in place
                // before the next line runs.
                checkBoxRecallDefault.Checked = true;

                Assert.Equal("100", state("power-brightness-ac"));
                Assert.Equal("0.66", state("volume"));
                Assert.Equal("100", running.text("labelSetBrightness"));
                Assert.Equal("66", running.text("labelSetAudioVolume"));
                Assert.False(checkBoxRecallDefault.Checked);
            }
        }
    }
}
