/*
 * Starts the program as each run type does and checks what the user sees and what it leaves
 * behind. That covers the window and tray, the RunOnce registry value, the debug and alarm logs,
 * alarm settings carried across two starts, the About tab and the tray's exit. As the tests bear
 * out, RunningForm's argument is the run type: 0 for a normal start, 1 for an auto-run and 2 for
 * debug. The board check runs the whole program as its own process through the start script, since
 * that path ends the program instead of leaving a form to inspect.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace eHMT.Tests
{
    /// <summary>
    /// The program as a whole: its start and run types, board check, alarm settings and alarms,
    /// About tab and tray.
    /// </summary>
    public class ProgramTests : HostTest
    {
        [Fact]
        public void startOpensFiveTabsAndTheTrayIconAndWritesTheAutorunValue()
        {
            using (RunningForm running = new RunningForm(0))
            {
                Assert.True(running.form.Visible);
                Assert.Equal("Obsalin Touch Solutions – E-Series RevC Hardware Monitor V1.0.0", running.form.Text);
                Assert.Equal(new[] { "System", "Hardware Monitor", "Setting", "Alarm", "About" }, running.get<TabControl>("tabControleHMT").TabPages.Cast<TabPage>().Select(page => page.Text));
                Assert.True(running.get<NotifyIcon>("notifyIconeHMT").Visible);
                // The start writes the program's Start path under RunOnce in the local machine
                // hive, so Windows starts it at the next logon.
                using (RegistryKey runOnce = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\RunOnce"))
                {
                    Assert.Equal(Application.StartupPath + "\\Start", runOnce.GetValue("Obsalin E-Series RevC Hardware Monitor"));
                }
            }
        }

        [Fact]
        public void autoRunStartsMinimizedAndHiddenInTheTray()
        {
            using (RunningForm running = new RunningForm(1))
            {
                // Run type 1 leaves the window minimized and not visible, with only the tray icon
                // showing.
                Assert.Equal(FormWindowState.Minimized, running.form.WindowState);
                Assert.False(running.form.Visible);
                Assert.True(running.get<NotifyIcon>("notifyIconeHMT").Visible);
            }
        }

        [Fact]
        public void debugWritesTjMaxTemperaturesAndVoltagesToTheDebugLogEachPoll()
        {
            using (RunningForm running = new RunningForm(0))
            {
                running.poll();
            }
            // A normal start writes no debug log, even after a poll.
            Assert.False(File.Exists(logFile("debugLog.txt")));

            using (RunningForm running = new RunningForm(2))
            {
                running.poll();
            }
            string[] lines = File.ReadAllLines(logFile("debugLog.txt"));
            Assert.All(lines, line => Assert.Matches(@"^\d\d:\d\d:\d\d - \d\d/\d\d/\d{4}   ", line));
            // The prefix is 24 characters: 8 for the time, 3 for " - ", 10 for the date and 3
            // spaces. Substring(24) therefore leaves the messages, and the file holds exactly
            // these six.
            Assert.Equal(new[] { "Initial TjMax : 100", "Current TjMax : 100", "processorTemperature : 65", "systemTemperature : 40", "vCORE : 1.2", "vDIMM : 1.356" }, lines.Select(line => line.Substring(24)));
        }

        [Fact]
        public void alarmSettingsChosenAtOneStartAreRestoredAtTheNext()
        {
            using (RunningForm running = new RunningForm(0))
            {
                foreach (string box in new[] { "checkBoxSetup", "checkBoxSetupCpuTemperature", "checkBoxSetupSystemTemperature", "checkBoxSetupVCORE", "checkBoxSetupVDIMM" })
                {
                    Assert.True(running.get<CheckBox>(box).Checked, box);
                }
                Assert.Equal("55", running.text("comboBoxSetupSystemTemperatureMaxLevel"));

                running.get<CheckBox>("checkBoxSetupCpuTemperature").Checked = false;
                // As the second start shows, index 3 of the VCORE maximum list is 1.236 and index
                // 5 of the system temperature minimum list is 30.
                running.get<ComboBox>("comboBoxSetupVCOREMaxLevel").SelectedIndex = 3;
                running.get<ComboBox>("comboBoxSetupSystemTemperatureMinLevel").SelectedIndex = 5;
            }

            using (RunningForm running = new RunningForm(0))
            {
                // The second start restores the unchecked CPU box and both chosen levels, while
                // the untouched settings keep their first values.
                Assert.False(running.get<CheckBox>("checkBoxSetupCpuTemperature").Checked);
                Assert.True(running.get<CheckBox>("checkBoxSetupVCORE").Checked);
                Assert.Equal("1.236", running.text("comboBoxSetupVCOREMaxLevel"));
                Assert.Equal("55", running.text("comboBoxSetupSystemTemperatureMaxLevel"));
                Assert.Equal("30", running.text("comboBoxSetupSystemTemperatureMinLevel"));
            }
        }

        [Fact]
        public void aReadingOutOfRangeForMoreThanTwentyFivePollsAddsAnAlarmLine()
        {
            // VIN1 125 is 1.5 V, over the first start's VDIMM maximum of 1.43 V. Loading polls once.
            edit(sensorsFile, "SIO_VIN1 113", "SIO_VIN1 125");
            using (RunningForm running = new RunningForm(0))
            {
                ListBox listBoxAlarm = running.get<ListBox>("listBoxAlarm");
                // Counting loading's poll, VDIMM has been out of range for 25 polls after this
                // loop, which is not yet enough for an alarm.
                for (int poll = 2; poll <= 25; poll++)
                {
                    running.poll();
                }
                running.form.timerCheckAlarmData(null, null);
                Assert.Empty(listBoxAlarm.Items);
                Assert.False(File.Exists(logFile("AlarmLog.txt")));

                // After the 26th poll the check adds one line with the reading, writes the same
                // line to AlarmLog.txt, and shows a balloon tip without the reading.
                running.poll();
                running.form.timerCheckAlarmData(null, null);
                string line = Assert.Single(listBoxAlarm.Items.Cast<string>());
                Assert.Matches(@"^\d\d:\d\d - \d\d/\d\d/\d{4} +Voltage is out of range! \(VDIMM: 1.5\)$", line);
                Assert.Equal(line, Assert.Single(File.ReadAllLines(logFile("AlarmLog.txt"))));
                Assert.Matches(@"^\d\d:\d\d - \d\d/\d\d/\d{4} - Voltage is out of range!$", running.get<NotifyIcon>("notifyIconeHMT").BalloonTipText);
            }
        }

        [Fact]
        public void aboutShowsTheTitleWithTheVersionTheSixteenLinesAndTheLogo()
        {
            using (RunningForm running = new RunningForm(0))
            {
                Assert.Equal("Obsalin Touch Solutions – E-Series RevC Hardware Monitor V1.0.0", running.text("labelAboutTitle"));
                string[] lines = running.text("labelAboutInfo").Split('\n');
                Assert.Equal(17, lines.Length);
                Assert.Equal("Any computer software program accompanying this product is protected by", lines[0]);
                Assert.Equal("Copyright© 2014 Obsalin Touch Solutions, Inc. All rights reserved.", lines[15]);
                Assert.NotNull(running.get<PictureBox>("pictureBox1").Image);
            }
        }

        [Fact]
        public void closingHidesTheWindowInTheTrayAndTheTrayExitEndsTheProgram()
        {
            using (RunningForm running = new RunningForm(0))
            {
                // Close only hides the window: the form stays undisposed and ends up minimized.
                running.form.Close();
                running.pump();
                Assert.False(running.form.IsDisposed);
                Assert.False(running.form.Visible);

                Assert.Equal(FormWindowState.Minimized, running.form.WindowState);

                // Under Mono the window comes back through the state change, while its Visible
                // flag stays false.
                running.call("notifyIconeHMT_DoubleClick", null, null);
                running.pump();
                Assert.Equal(FormWindowState.Normal, running.form.WindowState);

                // The tray menu's first item is Exit, its '&' marking x as the access key.
                MenuItem exit = running.get<NotifyIcon>("notifyIconeHMT").ContextMenu.MenuItems[0];
                Assert.Equal("E&xit", exit.Text);
                exit.PerformClick();
                Assert.True(running.form.IsDisposed);
                // Exit disposes the form and hides the tray icon, so no icon stays behind.
                Assert.False(running.get<NotifyIcon>("notifyIconeHMT").Visible);
            }
        }

        [Fact]
        public void anotherBoardGetsTheMessageAndTheProgramEnds()
        {
            // The start script is found under stubs, four folders above the one holding the test
            // assembly.
            string start = Path.Combine(Path.GetDirectoryName(typeof(ProgramTests).Assembly.Location), "..", "..", "..", "..", "stubs", "start.sh");
            ProcessStartInfo startInfo = new ProcessStartInfo("bash", "\"" + start + "\"") { UseShellExecute = false, RedirectStandardOutput = true };
            // This runs on a board other than the expected one, with state and Mono's registry
            // kept in this test's folder. Mono's trace of MessageBox.Show goes to standard output
            // so the box's opening and return can be seen.
            startInfo.EnvironmentVariables["EHMT_BOARD"] = "BAT-I3";
            startInfo.EnvironmentVariables["EHMT_STATE_DIR"] = folder;
            startInfo.EnvironmentVariables["MONO_REGISTRY_PATH"] = Path.Combine(folder, "registry");
            startInfo.EnvironmentVariables["MONO_ENV_OPTIONS"] = "--trace=M:System.Windows.Forms.MessageBox:Show";
            StringBuilder output = new StringBuilder();

            using (Process program = Process.Start(startInfo))
            {
                program.OutputDataReceived += (sender, e) => { lock (output) { output.AppendLine(e.Data); } };
                program.BeginOutputReadLine();
                Stopwatch waited = Stopwatch.StartNew();
                // The loop ends once the trace shows MessageBox.Show returning, or after 60
                // seconds, each round sending Return and waiting up to a second.
                while (!text(output).Contains("LEAVE: System.Windows.Forms.MessageBox:Show") && waited.Elapsed.TotalSeconds < 60)
                {
                    // Return answers the message box once it has opened and has the focus.
                    Process.Start("xdotool", "key Return").WaitForExit();
                    program.WaitForExit(1000);
                }
                // Once the box is answered the program has 30 seconds to end. If it has not, it is
                // killed so no process outlives the test, and the failure shows everything it
                // printed.
                bool ended = program.WaitForExit(30000);
                if (!ended)
                {
                    program.Kill();
                }
                Assert.True(ended, text(output));
                Assert.Equal(0, program.ExitCode);
            }
            Assert.Contains("This model is not support!", text(output));
            // No message starting with "Can't find", such as the missing LCD device one, appears,
            // so none of the missing-device messages are shown on this board.
            Assert.DoesNotContain("Can't find", text(output));
        }

        /// <summary>
        /// Takes the same lock as the output handler, which appends on another thread, so the text
        /// is read whole.
        /// </summary>
        static string text(StringBuilder output)
        {
            lock (output)
            {
                return output.ToString();
            }
        }
    }
}
