using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

namespace eHMT.Tests
{
    /// <summary>
    /// Lays out the hosts afresh for each test: copies of the test instance and sensor files and a
    /// state folder, which the stand-ins find through their settings, the BAT-I2's BIOS values in
    /// the machine hive, no eHMT settings under HKCU and no logs beside the program.
    /// </summary>
    public abstract class HostTest : IDisposable
    {
        protected readonly string folder = Path.Combine(Path.GetTempPath(), "ehmt-test-" + Guid.NewGuid().ToString("N"));

        protected HostTest()
        {
            string data = Path.Combine(Path.GetDirectoryName(typeof(HostTest).Assembly.Location), "Data");
            Directory.CreateDirectory(folder);
            File.Copy(Path.Combine(data, "test.wmi"), wmiFile);
            File.Copy(Path.Combine(data, "test.sensors"), sensorsFile);
            Environment.SetEnvironmentVariable("EHMT_WMI_FILE", wmiFile);
            Environment.SetEnvironmentVariable("EHMT_SENSORS_FILE", sensorsFile);
            Environment.SetEnvironmentVariable("EHMT_STATE_DIR", folder);
            Environment.SetEnvironmentVariable("EHMT_NO_LCD", null);

            using (RegistryKey bios = Registry.LocalMachine.CreateSubKey(@"HARDWARE\DESCRIPTION\System\BIOS"))
            {
                bios.SetValue("BaseBoardProduct", "BAT-I2");
                bios.SetValue("BIOSVersion", "2.07");
            }
            Registry.CurrentUser.DeleteSubKeyTree(@"Software\eHMT", false);
            File.Delete(logFile("AlarmLog.txt"));
            File.Delete(logFile("debugLog.txt"));
        }

        protected string wmiFile => Path.Combine(folder, "test.wmi");

        protected string sensorsFile => Path.Combine(folder, "test.sensors");

        /// <summary>
        /// Where the program writes its logs: beside itself.
        /// </summary>
        protected static string logFile(string name) => Path.Combine(Application.StartupPath, name);

        protected string state(string name) => File.ReadAllText(Path.Combine(folder, name)).Trim();

        protected void setState(string name, string value) => File.WriteAllText(Path.Combine(folder, name), value);

        protected static void edit(string file, string text, string replacement)
        {
            File.WriteAllText(file, File.ReadAllText(file).Replace(text, replacement));
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }
    }
}
