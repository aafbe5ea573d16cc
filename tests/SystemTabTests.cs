/*
 * Checks that the System tab shows what the instance file and registry hold: names and versions as
 * given, sizes with thousands separators and a unit, and whole megabytes and gigabytes. Editing or
 * appending to the instance file and calling poll shows that the labels, the disk list and its
 * selection follow each refresh.
 */
using System.IO;
using System.Linq;
using System.Security.Principal;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace eHMT.Tests
{
    /// <summary>
    /// The System tab, filled from the WMI stand-in's instance file and the registry.
    /// </summary>
    public class SystemTabTests : HostTest
    {
        [Fact]
        public void systemInformationShowsTheSystemAsTheInstanceFileAndRegistryDescribeIt()
        {
            using (RunningForm running = new RunningForm(0))
            {
                Assert.Equal("Test Windows Embedded - 6.1.7601 - 64-bit", running.text("labelOperationSystemData"));
                Assert.Equal("TEST-PC", running.text("labelCSNameData"));
                // The expected user name is the identity running the tests, so this check holds on
                // any machine.
                Assert.Equal(WindowsIdentity.GetCurrent().Name, running.text("labelUesrNameData"));
                Assert.Equal("Test CPU @ 1.00GHz", running.text("labelTemperatureCpuNameData"));
                Assert.Equal("03/15/2014", running.text("labelBiosReleaseDateData"));
                Assert.Equal("V2.07", running.text("labelBiosVersionData"));
            }
        }

        [Fact]
        public void memoryShowsWholeKilobytesAndMegabytesAndFollowsEachPoll()
        {
            using (RunningForm running = new RunningForm(0))
            {
                // 8,388,608 KB divided by 1,024 gives 8,192 MB; 1,500 KB gives the whole megabyte
                // 1.
                Assert.Equal("8,388,608   KB", running.text("labelTotalPhysicalMemoryData"));
                Assert.Equal("8,192   MB", running.text("labelTotalPhysicalMemoryMBData"));
                Assert.Equal("16,777,216   KB", running.text("labelTotalVirtualMemoryData"));
                Assert.Equal("1,500   KB", running.text("labelFreeVirtualMemoryData"));
                Assert.Equal("1   MB", running.text("labelFreeVirtualMemoryMBData"));

                // poll rereads the edited file, so the labels below show the new values.
                edit(wmiFile, "FreePhysicalMemory = 2097152", "FreePhysicalMemory = 1048576");
                edit(wmiFile, "FreeVirtualMemory = 1500", "FreeVirtualMemory = 1000");
                running.poll();

                // 1,048,576 KB is exactly 1,024 MB.
                Assert.Equal("1,048,576   KB", running.text("labelFreePhysicalMemoryData"));
                Assert.Equal("1,024   MB", running.text("labelFreePhysicalMemoryMBData"));
                // Under one megabyte the "#,#" format leaves no digits.
                Assert.Equal("   MB", running.text("labelFreeVirtualMemoryMBData"));
            }
        }

        [Fact]
        public void logicalDiskShowsTheChosenDiskAndKeepsTheChoiceWhenADiskIsAdded()
        {
            using (RunningForm running = new RunningForm(0))
            {
                ComboBox comboBoxLogicalDisk = running.get<ComboBox>("comboBoxLogicalDisk");
                Assert.Equal(new[] { "C:", "E:" }, comboBoxLogicalDisk.Items.Cast<object>());
                // 500,107,862,016 bytes is 465.76 GiB, shown as 465, so gigabytes are cut down to
                // whole units; 371,258,843,136 used leaves 128,849,018,880 free, exactly 120 GB.
                Assert.Equal("500,107,862,016   bytes", running.text("labelLogicalDiskCapacityData"));
                Assert.Equal("465   GB", running.text("labelLogicalDiskCapacityGBData"));
                Assert.Equal("371,258,843,136   bytes", running.text("labelUsedSpaceData"));
                Assert.Equal("120   GB", running.text("labelFreeSpaceGBData"));

                comboBoxLogicalDisk.SelectedIndex = 1;
                // E: holds 4 GB with 1 GB free, so 3 GB used.
                Assert.Equal("4,294,967,296   bytes", running.text("labelLogicalDiskCapacityData"));
                Assert.Equal("3   GB", running.text("labelUsedSpaceGBData"));
                Assert.Equal("1,073,741,824   bytes", running.text("labelFreeSpaceData"));
                // The chart's one series holds used space then free space, both in bytes.
                Assert.Equal(new double[] { 3221225472, 1073741824 }, running.get<Chart>("chartLogicalDisk").Series[0].Points.Select(point => point.YValues[0]));

                // Appending a Win32_LogicalDisk block adds a third disk without touching C: or E:.
                File.AppendAllText(wmiFile, "[root\\cimv2:Win32_LogicalDisk]\nName = F:\nDescription = Removable Disk\nSize = 2147483648\nFreeSpace = 2147483648\n");
                running.poll();

                Assert.Equal(new[] { "C:", "E:", "F:" }, comboBoxLogicalDisk.Items.Cast<object>());
                // Refilling the list keeps E: selected, and its labels still show E:'s size rather
                // than the new disk's.
                Assert.Equal("E:", comboBoxLogicalDisk.SelectedItem);
                Assert.Equal("4,294,967,296   bytes", running.text("labelLogicalDiskCapacityData"));
            }
        }
    }
}
