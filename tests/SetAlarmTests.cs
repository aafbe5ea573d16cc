/*
 * Checks SetAlarm's threshold lists, its alarm time text and the rollover of its two logs. The
 * time text is parsed with a seconds-first pattern, and the same parse names the archive that
 * rollover must create.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace eHMT.Tests
{
    /// <summary>
    /// SetAlarm's level lists, its time text and the rollover of the logs it writes.
    /// </summary>
    public class SetAlarmTests : HostTest
    {
        readonly SetAlarm setAlarm = new SetAlarm();

        static double[] levels(Action<ComboBox> fill)
        {
            ComboBox comboBox = new ComboBox();
            fill(comboBox);
            return comboBox.Items.Cast<object>().Select(Convert.ToDouble).ToArray();
        }

        [Fact]
        public void levelListsRunFromLowToHighByTheirStep()
        {
            // Whole steps give 80 to 95 and 25 to 45; the voltage lists step by 0.012.
            Assert.Equal(Enumerable.Range(80, 16).Select(level => (double)level), levels(setAlarm.configComboBoxSetupCpuTemperatureMaxLevel));
            Assert.Equal(Enumerable.Range(25, 21).Select(level => (double)level), levels(setAlarm.configComboBoxSetupSystemTemperatureMinLevel));
            Assert.Equal(new[] { 1.2, 1.212, 1.224, 1.236, 1.248, 1.26 }, levels(setAlarm.configComboBoxSetupVCOREMaxLevel));
            Assert.Equal(new[] { 1.29, 1.302, 1.314, 1.326, 1.338, 1.35, 1.362, 1.374, 1.386, 1.398, 1.41, 1.422 }, levels(setAlarm.configComboBoxSetupVDIMMMinLevel));
        }

        [Fact]
        public void alarmTimeIsSecondsFirstInAFixedWidth()
        {
            // The text keeps whole seconds only, so the parsed time may fall before this call; the
            // extra second absorbs that.
            DateTime before = DateTime.Now.AddSeconds(-1);
            string text = setAlarm.setAlarmTime();

            Assert.Matches(@"^\d\d:\d\d:\d\d - \d\d/\d\d/\d{4}$", text);
            DateTime time = DateTime.ParseExact(text, "ss:HH:mm - MM/dd/yyyy", CultureInfo.InvariantCulture);
            Assert.InRange(time, before, DateTime.Now);
        }

        [Fact]
        public void logsRollOverPastTenMillionBytes()
        {
            // One character past ten million, so both logs are already full.
            string full = new string('x', 10000001);
            File.WriteAllText(logFile("AlarmLog.txt"), full);
            File.WriteAllText(logFile("debugLog.txt"), full);
            string message = setAlarm.setAlarmTime() + "   first";
            // Eight characters of time, three of separator and ten of date make the 21-character
            // prefix.
            string stamp = DateTime.ParseExact(message.Substring(0, 21), "ss:HH:mm - MM/dd/yyyy", CultureInfo.InvariantCulture).ToString("yyyy-MM-dd-HH-mm-ss");

            // The message that finds the log full starts the log anew, and the next one follows it.
            setAlarm.saveAlarmLog(new ListBox(), message);
            setAlarm.saveAlarmLog(new ListBox(), setAlarm.setAlarmTime() + "   second");
            setAlarm.debugSaveAlarmLog("first");
            setAlarm.debugSaveAlarmLog("second");

            string alarmArchive = logFile("AlarmLog-" + stamp + ".txt");
            // The debug messages carry no known time, so the archive is found by pattern and must
            // be the only one.
            string[] debugArchives = Directory.GetFiles(Application.StartupPath, "debugLog-*.txt");
            try
            {
                Assert.Equal(full, File.ReadAllText(alarmArchive));
                Assert.Equal(full, File.ReadAllText(Assert.Single(debugArchives)));
                // The last space-separated word drops each line's time prefix.
                Assert.Equal(new[] { "first", "second" }, File.ReadAllLines(logFile("AlarmLog.txt")).Select(line => line.Split(' ').Last()));
                Assert.Equal(new[] { "first", "second" }, File.ReadAllLines(logFile("debugLog.txt")).Select(line => line.Split(' ').Last()));
            }
            finally
            {
                // Runs even when an assertion fails, so later runs find no stray archive.
                File.Delete(alarmArchive);
                Array.ForEach(debugArchives, File.Delete);
            }
        }
    }
}
