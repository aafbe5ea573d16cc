/*
 * Collects system and hardware readings: WMI queries fill OS, BIOS, memory, drive, logical disk,
 * processor and monitor holder objects, while native calls into eHIDL.dll and eACL.dll supply raw
 * sensor data, fan speeds and the master volume. Callers create the holder objects and pass them
 * into each method, which writes its results into their fields, so last accepted readings, error
 * counts and stored disk counts carry over from one call to the next. Sensor readings go through
 * two stages: a plausibility filter that swaps in the last accepted value, then an alarm-range
 * check that counts consecutive out-of-range readings. Several methods also write straight into
 * WinForms labels, combo boxes and track bars. getOSInformation has to run before
 * getMonitorBrightness, which parses the version string it fills.
 */
using System;
using System.Collections.Generic;

using System.Security;
using System.Management;
using System.Runtime.InteropServices;
using eHMT;
using System.Windows.Forms;
using System.Security.Principal;

namespace eHMT
{
    /// <summary>
    /// Has no fields of its own; results go into the holder objects passed in, and each method
    /// disposes the WMI searchers it creates before it returns.
    /// </summary>
    class GetInformation
    {
        /// <summary>
        /// eHIDL.dll exports; getFanSpeedInformation calls modelMain just before it reads the two
        /// fan speeds, and getRawData returns the whole raw sensor block from getITEApiInfo in one
        /// call.
        /// </summary>
        [DllImport("eHIDL.dll")]
        public static extern void modelMain();
        [DllImport("eHIDL.dll")]
        public static extern void init_BATI2_Main();
        [DllImport("eHIDL.dll")]
        public static extern DriverRawDataInformation getITEApiInfo();
        [DllImport("eHIDL.dll")]
        public static extern uint getCPUTemperature();
        [DllImport("eHIDL.dll")]
        public static extern uint getSystemTemperature();
        [DllImport("eHIDL.dll")]
        public static extern uint getTjMax();
        [DllImport("eHIDL.dll")]
        public static extern double getVCORE();
        [DllImport("eHIDL.dll")]
        public static extern double getVDIMM();
        [DllImport("eHIDL.dll")]
        public static extern int getCpuFanSpeed();
        [DllImport("eHIDL.dll")]
        public static extern int getSystemFanSpeed();


        /// <summary>
        /// Returns the eACL.dll volume structure whose masterVolume and runningFlag fields
        /// getMasterCurrentVolume reads.
        /// </summary>
        [DllImport("eACL.dll")]
        public static extern eACLStruct getMasterVolume();

        
        public void getOSInformation( OSInformation osInformation)
        {
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM Win32_OperatingSystem");

            // Only the first Win32_OperatingSystem instance is read; if none comes back the fields
            // keep their earlier values, which start empty, and operationSystem then becomes just
            // the two separators.
            foreach (ManagementObject queryObj in searcher.Get())
            {
                osInformation.caption = queryObj["Caption"].ToString();      //OSName
                osInformation.version = queryObj["Version"].ToString();
                osInformation.osArchitecture = queryObj["OSArchitecture"].ToString();
                osInformation.csName = queryObj["CSName"].ToString();
                break;
            }

            // Caption C, version V and architecture A give the single string "C - V - A".
            osInformation.operationSystem = osInformation.caption + " - " + osInformation.version + " - " + osInformation.osArchitecture;

            // The user name is filled here as well, so one call covers the whole OSInformation
            // object.
            getOSUserName(osInformation);

            searcher.Dispose();
        }
        public void getOSUserName( OSInformation osInformation)
        {
            osInformation.userName = WindowsIdentity.GetCurrent().Name;
        }


        public void getBIOSInformation( BIOSInformation biosInformation)
        {
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM Win32_BIOS");
            ManagementObjectSearcher searcher2 = new ManagementObjectSearcher("SELECT * FROM Win32_ComputerSystem ");

            string releaseDate = "";
            int i = 0;

            // getBIOSVersion already stores the array in biosVersion, so assigning its return
            // value again leaves the field the same.
            biosInformation.biosVersion = getBIOSVersion( biosInformation);
            foreach (string a in biosInformation.biosVersion)
            {
                biosInformation.biosVersion[i] = a;
                i++;
            }

            // Only the first Win32_BIOS instance is read; the release date string is kept in a
            // local and reformatted below.
            foreach (ManagementObject queryObj in searcher.Get())
            {
                biosInformation.biosManufacturer = queryObj["Manufacturer"].ToString();
                releaseDate = queryObj["ReleaseDate"].ToString();
                biosInformation.biosDescription = queryObj["Description"].ToString();
                break;

            }
            // WMI returns ReleaseDate in CIM datetime form (yyyymmddHHMMSS...), which is reordered
            // to month/day/year. For example "20190315000000.000000+000" becomes "03/15/2019". If
            // no BIOS instance is returned, releaseDate stays empty and Substring throws.
            biosInformation.biosReleaseDate = releaseDate.Substring(4, 2) + "/" + releaseDate.Substring(6, 2) + "/" + releaseDate.Substring(0, 4);      //ISSUEDATE

            // modelManufacturer comes from Win32_ComputerSystem, the maker of the machine, not
            // from the BIOS query above; only the first instance is read.
            foreach (ManagementObject queryObj in searcher2.Get())
            {
                biosInformation.modelManufacturer = queryObj["Manufacturer"].ToString();
                break;
            }


            searcher.Dispose();
            searcher2.Dispose();
        }
        /// <summary>
        /// Reads the BIOSVersion string array of the first Win32_BIOS instance; when no instance
        /// comes back the field keeps its earlier value, an empty array at first, and that value is
        /// returned.
        /// </summary>
        public string[] getBIOSVersion( BIOSInformation biosInformation)
        {
            ManagementObjectSearcher mosSearcher = new ManagementObjectSearcher("SELECT * FROM Win32_BIOS ");
            ManagementObjectCollection manages = mosSearcher.Get();

            foreach (ManagementObject mosObject in manages)
            {
                biosInformation.biosVersion = (String[])mosObject.GetPropertyValue("BIOSVersion");
                break;
            }

            manages.Dispose();
            mosSearcher.Dispose();

            return biosInformation.biosVersion;
        }
        public void showBIOSVersion( BIOSInformation biosInformation, Label labelBiosVersionData)
        {
            // Holds the previous entry so a run of equal adjacent entries is written once; equal
            // entries that are not next to each other are each written.
            string before = "";

            for (int i = 0; i < biosInformation.biosVersion.Length; i++)
            {
                if (biosInformation.biosVersion[i] != before)
                {
                    // Text is appended to whatever the label already holds, so the caller has to
                    // clear the label first or the versions appear twice.
                    labelBiosVersionData.Text += biosInformation.biosVersion[i];
                    // The separator is left out only after the final entry; a duplicate skipped at
                    // the end leaves a trailing separator behind.
                    if (i != (biosInformation.biosVersion.Length - 1))
                    {
                        labelBiosVersionData.Text += " - ";
                    }
                }
                before = biosInformation.biosVersion[i];
            }

            // Removes that trailing separator: entries A, B, B build "A - B - " and end as "A -
            // B". On an empty label LastIndexOf gives -1 against -3, so nothing is removed.
            if(labelBiosVersionData.Text.LastIndexOf(" - ") == (labelBiosVersionData.Text.Length - 3))
            {
                labelBiosVersionData.Text = labelBiosVersionData.Text.Remove(labelBiosVersionData.Text.LastIndexOf(" - "), 3);
            }
        }


        public void getMemoryInformation( MemoryInformation memoryInformation)
        {
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM Win32_OperatingSystem");

            foreach (ManagementObject queryObj in searcher.Get())
            {

                // Win32_OperatingSystem gives these sizes in kilobytes; Convert.ToUInt64 turns a
                // missing value into 0.
                memoryInformation.totalPhysicalMemory = Convert.ToUInt64(queryObj["TotalVisibleMemorySize"]);
                memoryInformation.freePhysicalMemory = Convert.ToUInt64(queryObj["FreePhysicalMemory"]);

                memoryInformation.totalVirtualMemory = Convert.ToUInt64(queryObj["TotalVirtualMemorySize"]);
                memoryInformation.freeVirtualMemory = Convert.ToUInt64(queryObj["FreeVirtualMemory"]);

                break;
            }

            // Whole-number percentage of physical memory in use, truncated: total 8,000,000 and
            // free 2,500,000 give 5,500,000 * 100 / 8,000,000 = 68. When total is 0, as on a first
            // call that reads no instance, the ulong division throws DivideByZeroException.
            memoryInformation.usage = (memoryInformation.totalPhysicalMemory - memoryInformation.freePhysicalMemory) * 100 / memoryInformation.totalPhysicalMemory;

            searcher.Dispose();
        }

        public void getDriveInformationFormLoad( ComboBox comboBoxDrive)
        {
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM Win32_DiskDrive");

            foreach (ManagementObject queryObj in searcher.Get())        
            {
                // Adds every physical disk model to the list; items add to those already present,
                // so a second call lists each model twice.
                comboBoxDrive.Items.Add(queryObj["Model"].ToString());
            }
            
            searcher.Dispose();
           
        }
        public void getDriveInformation(ComboBox comboBoxDrive, DriveInformation driveInformation)
        {
            // Backslashes and single quotes are escaped so the model fits inside a WQL string
            // literal; a model A'B becomes A\'B in the query.
            string model = Convert.ToString(comboBoxDrive.SelectedItem).Replace("\\", "\\\\").Replace("'", "\\'");
            string strQuery = "SELECT * FROM Win32_DiskDrive  WHERE Model = '" + model + "'";
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(strQuery);

            // Only the first disk with that model is read, so a second disk of the same model is
            // never shown; with no match the fields keep their earlier values.
            foreach (ManagementObject queryObj in searcher.Get())
            {
                driveInformation.deviceName = queryObj["Model"].ToString();
                driveInformation.serialNumber = queryObj["SerialNumber"].ToString();
                driveInformation.interfaceType = queryObj["InterfaceType"].ToString();
                driveInformation.partitions = queryObj["Partitions"].ToString();
                // Convert.ToUInt64 turns a null Size into 0.
                driveInformation.driveCapacity = Convert.ToUInt64(queryObj["Size"]);

                break;
            }

            searcher.Dispose();
        }


        public void getLogicalDiskInformationFormLoad( LogicalDiskInformation  logicalDiskInformation, ComboBox comboBoxLogicalDisk)
        {
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM Win32_LogicalDisk");

            foreach (ManagementObject queryObj in searcher.Get())
            {
                // Drive names such as C: are added on top of any items already in the list.
                comboBoxLogicalDisk.Items.Add(queryObj["Name"].ToString());
            }

            // Stores the starting count that checkNumberOfLogicalDisk compares against.
            logicalDiskInformation.numberOfLogicalDisk = comboBoxLogicalDisk.Items.Count;

            searcher.Dispose();
        }
        public void getDynamicLogicalDiskInformation( ComboBox comboBoxLogicalDisk)
        {
            // Clearing first means this can run repeatedly without duplicates; the current
            // selection is lost and can be restored with checkSelectedLogicalDiskInformation.
            comboBoxLogicalDisk.Items.Clear();

            ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM Win32_LogicalDisk");

            foreach (ManagementObject queryObj in searcher.Get())
            {
                comboBoxLogicalDisk.Items.Add(queryObj["Name"].ToString());
            }

            searcher.Dispose();
        }
        /// <summary>
        /// Recounts logical disks and returns true only when the count differs from the stored one,
        /// then stores the new count so each change is reported once: a stored 3 followed by counts
        /// 3, 4, 4 gives false, true, false.
        /// </summary>
        public bool checkNumberOfLogicalDisk(LogicalDiskInformation logicalDiskInformation)
        {
            int logicalDiskCount = 0;
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM Win32_LogicalDisk");

            foreach (ManagementObject queryObj in searcher.Get())
            {
                // Overwritten on each pass, so it ends up holding the last disk WMI lists.
                logicalDiskInformation.currentLogicalDiskName = queryObj["Name"].ToString();
                logicalDiskCount++;
            }
            logicalDiskInformation.numberOfLogicalDiskNew = logicalDiskCount;


            if (logicalDiskInformation.numberOfLogicalDiskNew != logicalDiskInformation.numberOfLogicalDisk)
            {
                logicalDiskInformation.numberOfLogicalDisk = logicalDiskInformation.numberOfLogicalDiskNew;
                
                searcher.Dispose();

                return true;
            }
            else
            {
                searcher.Dispose();

                return false;
            }
            
        }
        public void checkSelectedLogicalDiskInformation( LogicalDiskInformation logicalDiskInformation, ComboBox comboBoxLogicalDisk)
        {
            // Selects the entry equal to selectedLogicalDiskName; reaching the last entry without
            // a match falls back to index 0, so list C:, D: with E: stored selects C:. An empty
            // list leaves the selection unchanged.
            for (int i = 0; i < comboBoxLogicalDisk.Items.Count; i++)
            {
                if (comboBoxLogicalDisk.Items[i].ToString() == logicalDiskInformation.selectedLogicalDiskName)
                {
                    comboBoxLogicalDisk.SelectedIndex = i;
                    return;
                }
                else if (i == (comboBoxLogicalDisk.Items.Count - 1) && (comboBoxLogicalDisk.Items[i].ToString() != logicalDiskInformation.selectedLogicalDiskName))
                {
                    comboBoxLogicalDisk.SelectedIndex = 0;
                }
            }
        }
        public void getLogicalDiskInformation(ComboBox comboBoxLogicalDisk, LogicalDiskInformation logicalDiskInformation)
        {
            // Same WQL escaping as getDriveInformation; only the first matching disk is read.
            string diskName = Convert.ToString(comboBoxLogicalDisk.SelectedItem).Replace("\\", "\\\\").Replace("'", "\\'");
            string strQuery = "SELECT * FROM Win32_LogicalDisk WHERE Name = '" + diskName + "'";
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(strQuery);

            foreach (ManagementObject queryObj in searcher.Get())
            {
                logicalDiskInformation.logicalDiskName = queryObj["Name"].ToString();
                logicalDiskInformation.logicalDiskDescription = queryObj["Description"].ToString();
                logicalDiskInformation.logicalDiskCapacity = Convert.ToUInt64(queryObj["Size"]);
                logicalDiskInformation.freeSpace = Convert.ToUInt64(queryObj["FreeSpace"]);

                break;
            }
            // Unsigned subtraction of free space from capacity; a disk whose Size and FreeSpace
            // are null reads as 0 for both, giving 0 used.
            logicalDiskInformation.usedSpace = logicalDiskInformation.logicalDiskCapacity - logicalDiskInformation.freeSpace;

            searcher.Dispose();
        }

        public void getMonitorInformationFormLoad( OSInformation osInformation, MonitorInformation monitorInformation, Label labelSetBrightness, TransTrackBar brightnessTransTrackBar)
        {
            // Form-load path runs the full device check, while getMonitorInformation below
            // refreshes only the current brightness.
            getMonitorBrightness(osInformation,monitorInformation,labelSetBrightness,brightnessTransTrackBar);
        }
        public void getMonitorInformation(MonitorInformation monitorInformation, Label labelSetBrightness, TransTrackBar brightnessTransTrackBar)
        {
            getCurrentBrightness(monitorInformation,labelSetBrightness,brightnessTransTrackBar);
        }
        /// <summary>
        /// Reports a missing LCD device when the handle is -1 or the adapter is the basic display
        /// adapter. Brightness is read only when the major OS version, the version's first field,
        /// is 6 or higher.
        /// </summary>
        public void getMonitorBrightness( OSInformation osInformation, MonitorInformation monitorInformation, Label labelSetBrightness, TransTrackBar brightnessTransTrackBar)
        {
            DisplayControl displayControl = new DisplayControl();
            int i = 0;

            
            if (displayControl.OpenLCDDevice().ToInt64() == -1)
            {
                MessageBox.Show("Can't find the LCD device");
                // existLcdDevice is only ever set to false in this class, so once cleared it stays
                // cleared for this object and getCurrentBrightness stops updating the label.
                monitorInformation.existLcdDevice = false;
            }
            else
            {
                ManagementObjectSearcher screenSearcher = new ManagementObjectSearcher("SELECT * FROM Win32_DisplayConfiguration");
                ManagementObjectCollection screens = screenSearcher.Get();
                // When several display configurations are returned, the DeviceName of the last one
                // read is kept.
                foreach (ManagementBaseObject MO in screens)
                {
                    foreach (PropertyData PD in MO.Properties)
                    {
                        if(PD.Name == "DeviceName")
                        {
                            monitorInformation.deviceName = PD.Value.ToString();
                        }
                    }
                }
                screens.Dispose();
                screenSearcher.Dispose();

                if (monitorInformation.deviceName == "Microsoft Basic Display Adapter")
                {
                    monitorInformation.existLcdDevice = false;
                }
                else
                {
                    if (Convert.ToDouble(osInformation.version.Split('.')[0]) >= 6.0)
                    {
                        // The current brightness is read before the supported levels are fetched.
                        getCurrentBrightness(monitorInformation, labelSetBrightness, brightnessTransTrackBar);
                        monitorInformation.brightnessLevels = getBrightnessLevels(monitorInformation);

                        foreach (byte a in monitorInformation.brightnessLevels)
                        {
                            monitorInformation.brightnessLevels[i] = a;
                            i++;
                        }
                    }
                }
            }

            i = 0;
        }
        public void getCurrentBrightness( MonitorInformation monitorInformation, Label labelSetBrightness, TransTrackBar brightnessTransTrackBar)
        {
            DisplayControl displayControl = new DisplayControl();
            // Builds the WMI class path for WmiMonitorBrightness in the local machine's root\wmi
            // namespace.
            ManagementClass c = new ManagementClass(String.Format(@"\\{0}\ROOT\wmi:WmiMonitorBrightness", Environment.MachineName));

            // With several brightness-capable monitors each instance overwrites the last; with
            // none, currentBrightness and levels keep their earlier values.
            foreach (ManagementObject o in c.GetInstances())
            {
                PropertyDataCollection p = o.Properties;
                monitorInformation.currentBrightness = Convert.ToInt32(p["CurrentBrightness"].Value);
                monitorInformation.levels = Convert.ToUInt32(p["Levels"].Value);
            }

            // The label shows the power plan brightness from DisplayControl, not the WMI
            // CurrentBrightness read above, and only while an LCD device is marked present.
            if (monitorInformation.existLcdDevice == true)
            {
                labelSetBrightness.Text = displayControl.getPowerPlanBrightness().ToString();
            }

            // The track bar moves only when its value differs and brightnessTransTrackBarOnFocus
            // is false, so a value the user is changing is not overwritten; unlike the label, this
            // runs even without an LCD device.
            if(Convert.ToInt32(displayControl.getPowerPlanBrightness()) != brightnessTransTrackBar.Value && monitorInformation.brightnessTransTrackBarOnFocus == false)
            {
                brightnessTransTrackBar.Value = Convert.ToInt32(displayControl.getPowerPlanBrightness());
            }

            c.Dispose();
        }
        /// <summary>
        /// Reads the Level byte array of the first WmiMonitorBrightness instance in root\WMI; with
        /// no instance the existing array, empty at first, is returned.
        /// </summary>
        public byte[] getBrightnessLevels( MonitorInformation monitorInformation)
        {
            ManagementObjectSearcher mosSearcher = new ManagementObjectSearcher(@"root\WMI", "SELECT * FROM WmiMonitorBrightness");
            ManagementObjectCollection manages = mosSearcher.Get();

            foreach (ManagementObject mosObject in manages)
            {
                monitorInformation.brightnessLevels = (byte[])mosObject.GetPropertyValue("Level");
                break;
            }

            manages.Dispose();
            mosSearcher.Dispose();

            return monitorInformation.brightnessLevels;
        }
        public void setSliderBrightnessCurrentValue( MonitorInformation monitorInformation, eSliderControlLibrary.UserControl1 sliderSetBrightness)
        {
            // The slider takes the WMI CurrentBrightness, while the label in getCurrentBrightness
            // shows the power plan value.
            sliderSetBrightness.setSliderValue(monitorInformation.currentBrightness);
        }

        public void initModelMain()
        {
            init_BATI2_Main();
        }

        /// <summary>
        /// Returns the raw sensor block that the temperature and voltage methods below read their
        /// values from.
        /// </summary>
        public DriverRawDataInformation getRawData()
        {
            return getITEApiInfo();
        }
        public void getCPUInformation( TemperatureInformation temperatureInformation)
        {
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM Win32_Processor");

            // Each processor instance overwrites the previous one, so on a machine with several
            // processors the last one listed is kept.
            foreach (ManagementObject queryObj in searcher.Get())
            {
                temperatureInformation.processorId = queryObj["ProcessorId"].ToString(); //CPUID
                temperatureInformation.processorName = queryObj["Name"].ToString();
            }
      
            searcher.Dispose();
        }
        public void getTemperatureInformation(TemperatureInformation temperatureInformation, DriverRawDataInformation driverRawDataInformation, DebugDataInformation debugDataInformation, 
            SetAlarm setAlarm, AlarmLevelInformation alarmLevelInformation)
        {
            // Processor first, then system; both read the same raw block and the same alarm
            // levels.
            getProcessorTemperatureInformation(temperatureInformation, driverRawDataInformation, debugDataInformation, setAlarm, alarmLevelInformation);

            getSystemTemperatureInformation(temperatureInformation, driverRawDataInformation, debugDataInformation,setAlarm,alarmLevelInformation);
        }
        public void getProcessorTemperatureInformation( TemperatureInformation temperatureInformation, DriverRawDataInformation driverRawDataInformation, DebugDataInformation debugDataInformation,
            SetAlarm setAlarm, AlarmLevelInformation alarmLevelInformation)
        {
            // Processor temperature is TjMax minus the PECI reading: TJMAX 100 and PECI 35 give
            // 65. If PECI is larger, the unsigned difference wraps in unchecked arithmetic to a
            // huge value, which processorTemperatureFilter then rejects.
            temperatureInformation.processorTemperature = driverRawDataInformation.TJMAX - driverRawDataInformation.PECI;
            temperatureInformation.processorTjMax = driverRawDataInformation.TJMAX;

            // 0 marks initialTjMax as not yet captured; once a nonzero TJMAX is stored it is never
            // changed.
            if(temperatureInformation.initialTjMax == 0)
            {
                temperatureInformation.initialTjMax = driverRawDataInformation.TJMAX;
            }

            // Logging happens before filtering, so the debug log holds the raw computed value even
            // when it is later replaced.
            if (debugDataInformation.debugFlag == true)
            {
                string data = temperatureInformation.processorTemperature.ToString();
                setAlarm.debugSaveAlarmLog("Initial TjMax : " + temperatureInformation.initialTjMax.ToString());
                setAlarm.debugSaveAlarmLog("Current TjMax : " + temperatureInformation.processorTjMax.ToString());
                setAlarm.debugSaveAlarmLog(debugDataInformation.debugProcessorTemperature + data);
            }

            // A reading above TjMax is replaced by the last accepted processor temperature, which
            // is 0 until one has been accepted; any other reading becomes the new accepted value.
            if (processorTemperatureFilter(temperatureInformation.processorTemperature, temperatureInformation.processorTjMax) == false)
            {
                temperatureInformation.processorTemperature = temperatureInformation.processorExTemperature;
            }
            else
            {
                temperatureInformation.processorExTemperature = temperatureInformation.processorTemperature;
            }

            // An in-range value resets processorTemperatureErrorCount to 0 and each value outside
            // the CPU alarm range adds one, so the count tracks consecutive out-of-range readings.
            if (temperatureErrorCountFilter(temperatureInformation.processorTemperature, alarmLevelInformation.cpuTemperatureMax, alarmLevelInformation.cpuTemperatureMin) == true)
            {
                temperatureInformation.processorTemperatureErrorCount = 0;
            }
            else
            {
                temperatureInformation.processorTemperatureErrorCount++;

                if (temperatureInformation.processorTemperatureErrorCount < 25)
                {
                    temperatureInformation.processorTemperature = temperatureInformation.processorExTemperature;
                }
            }
        }
        public void getSystemTemperatureInformation(TemperatureInformation temperatureInformation, DriverRawDataInformation driverRawDataInformation, DebugDataInformation debugDataInformation,
            SetAlarm setAlarm, AlarmLevelInformation alarmLevelInformation)
        {
            // System temperature is taken straight from the SIO_TMPIN2 raw field.
            temperatureInformation.systemTemperature = driverRawDataInformation.SIO_TMPIN2;

            if (debugDataInformation.debugFlag == true)
            {
                string data = temperatureInformation.systemTemperature.ToString();
                setAlarm.debugSaveAlarmLog(debugDataInformation.debugSystemTemperature + data);
            }

            // A zero reading becomes four fifths of the last accepted value in integer arithmetic,
            // so 50 gives 40; because systemExTemperature is not updated on failure, repeated
            // zeros all give 40. Other rejected readings reuse the last accepted value.
            if (systemTemperatureFilter(temperatureInformation.systemTemperature) == false)
            {
                if(temperatureInformation.systemTemperature == 0)
                {
                    temperatureInformation.systemTemperature = (temperatureInformation.systemExTemperature * 4) / 5;
                }
                else
                {
                    temperatureInformation.systemTemperature = temperatureInformation.systemExTemperature;
                }
            }
            else
            {
                temperatureInformation.systemExTemperature = temperatureInformation.systemTemperature;
            }

            // In-range values reset the system error count and each consecutive out-of-range value
            // adds one.
            if (temperatureErrorCountFilter(temperatureInformation.systemTemperature, alarmLevelInformation.systemTemperatureMax, alarmLevelInformation.systemTemperatureMin) == true)
            {
                temperatureInformation.systemTemperatureErrorCount = 0;
            }
            else
            {
                temperatureInformation.systemTemperatureErrorCount++;

                if (temperatureInformation.systemTemperatureErrorCount < 25)
                {
                    temperatureInformation.systemTemperature = temperatureInformation.systemExTemperature;
                }
            }
        }

        public void getVoltageInformation(VoltageInformation voltageInformation, DriverRawDataInformation driverRawDataInformation, DebugDataInformation debugDataInformation,SetAlarm setAlarm, AlarmLevelInformation alarmLevelInformation)
        {
            getVoltageCOREInformation(voltageInformation, driverRawDataInformation, debugDataInformation, setAlarm, alarmLevelInformation);

            getVoltageDIMMInformation(voltageInformation, driverRawDataInformation, debugDataInformation, setAlarm, alarmLevelInformation);
        }
        public void getVoltageCOREInformation(VoltageInformation voltageInformation, DriverRawDataInformation driverRawDataInformation, DebugDataInformation debugDataInformation, SetAlarm setAlarm, AlarmLevelInformation alarmLevelInformation)
        {
            // Raw count times 0.012 V: a SIO_VIN0 of 100 gives 1.2 V. The same 0.012 step is used
            // for vcoreInterval and vdimmInterval in ComboBoxAlarmLevel.
            voltageInformation.vCORE = ((driverRawDataInformation.SIO_VIN0) * 12) * 0.001;

            if (debugDataInformation.debugFlag == true)
            {
                string data = voltageInformation.vCORE.ToString();
                setAlarm.debugSaveAlarmLog(debugDataInformation.debugvCORE + data);
            }

            // A rejected zero becomes 0.8 of the last accepted vCORE, so 1.2 V gives 0.96 V; any
            // other rejected value is replaced by vCOREEx, which starts at 0.
            if (voltageCOREFilter(voltageInformation.vCORE) == false)
            {
                if(voltageInformation.vCORE == 0)
                {
                    voltageInformation.vCORE = (voltageInformation.vCOREEx * 4) / 5;
                }
                else
                {
                    voltageInformation.vCORE = voltageInformation.vCOREEx;
                }
            }
            else
            {
                voltageInformation.vCOREEx = voltageInformation.vCORE;
            }


            // Bounds are inclusive; in-range resets the count and each consecutive out-of-range
            // reading adds one.
            if (voltageCOREErrorCountFilter(voltageInformation.vCORE, alarmLevelInformation.vcoreMax, alarmLevelInformation.vcoreMin))
            {
                voltageInformation.vCOREErrorCount = 0;
            }
            else
            {
                voltageInformation.vCOREErrorCount++;

                if (voltageInformation.vCOREErrorCount < 25)
                {
                    voltageInformation.vCORE = voltageInformation.vCOREEx;
                }
            }
        }
        public void getVoltageDIMMInformation(VoltageInformation voltageInformation, DriverRawDataInformation driverRawDataInformation, DebugDataInformation debugDataInformation, SetAlarm setAlarm, AlarmLevelInformation alarmLevelInformation)
        {
            // Same 0.012 V scaling for SIO_VIN1: a raw 110 gives 1.32 V.
            voltageInformation.vDIMM = (driverRawDataInformation.SIO_VIN1) * 12 * 0.001;

            if (debugDataInformation.debugFlag == true)
            {
                string data = voltageInformation.vDIMM.ToString();
                setAlarm.debugSaveAlarmLog(debugDataInformation.debugvDIMM + data);
            }

            // voltageDIMMFilter also rejects values below 1.0 V; a rejected zero still takes 0.8
            // of vDIMMEx, and other rejections take vDIMMEx unchanged.
            if (voltageDIMMFilter(voltageInformation.vDIMM) == false)
            {
                if(voltageInformation.vDIMM == 0)
                {
                    voltageInformation.vDIMM = (voltageInformation.vDIMMEx * 4) / 5;
                }
                else
                {
                    voltageInformation.vDIMM = voltageInformation.vDIMMEx;
                }
            }
            else
            {
                voltageInformation.vDIMMEx = voltageInformation.vDIMM;
            }


            // Same inclusive-range counting as for VCORE, against the VDIMM alarm bounds.
            if (voltageDIMMErrorCountFilter(voltageInformation.vDIMM, alarmLevelInformation.vdimmMax, alarmLevelInformation.vdimmMin))
            {
                voltageInformation.vDIMMErrorCount = 0;
            }
            else
            {
                voltageInformation.vDIMMErrorCount++;

                if (voltageInformation.vDIMMErrorCount < 25)
                {
                    voltageInformation.vDIMM = voltageInformation.vDIMMEx;
                }
            }
        }


        public void getFanSpeedInformation( FanSpeedInformation fanSpeedInformation)
        {
            // modelMain runs before the two speed reads on every call.
            modelMain();
            fanSpeedInformation.cpuFanSpeed = getCpuFanSpeed();
            fanSpeedInformation.systemFanSpeed = getSystemFanSpeed();
        }

        /// <summary>
        /// Only 0 and values above 1.6 fail; 1.6 itself passes.
        /// </summary>
        public bool voltageCOREFilter(double currentVoltage)
        {
            bool result = true;

            if (currentVoltage > 1.6)
            {
                result = false;
            }
            else if (currentVoltage == 0)
            {
                result = false;
            }

            return result;
        }
        /// <summary>
        /// Passes only values from 1.0 to 1.6 inclusive.
        /// </summary>
        public bool voltageDIMMFilter(double currentVoltage)
        {
            bool result = true;

            if (currentVoltage > 1.6)
            {
                result = false;
            }
            else if (currentVoltage == 0)
            {
                result = false;
            }
            else if (currentVoltage < 1.0)
            {
                result = false;
            }

            return result;
        }

        /// <summary>
        /// True when the value lies within min and max inclusive; voltageDIMMErrorCountFilter
        /// applies the same test.
        /// </summary>
        public bool voltageCOREErrorCountFilter(double currentVoltage, double maxVoltage, double minVoltage)
        {
            bool result = true;

            if (currentVoltage > maxVoltage || currentVoltage < minVoltage)
            {
                result = false;
            }

            return result;
        }
        public bool voltageDIMMErrorCountFilter(double currentVoltage, double maxVoltage, double minVoltage)
        {
            bool result = true;

            if (currentVoltage > maxVoltage || currentVoltage < minVoltage)
            {
                result = false;
            }

            return result;
        }

        /// <summary>
        /// The uint reading and the int bounds are both widened to long for comparison, so a
        /// negative minimum such as -5 lets a reading of 0 pass.
        /// </summary>
        public bool temperatureErrorCountFilter(uint currentTemperature, int maxTemperature, int minTemperature)
        {
            bool result = true;

            if (currentTemperature > maxTemperature || currentTemperature < minTemperature)
            {
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Fails readings of 0 and readings above 127.
        /// </summary>
        public bool systemTemperatureFilter(uint currentTemperature)
        {
            bool result = true;

            if ((currentTemperature & 0x80) == 1)
            {
                result = false;
            }
            else if (currentTemperature > 127)
            {
                result = false;
            }
            else if (currentTemperature == 0)
            {
                result = false;
            }

            return result;
        }
        /// <summary>
        /// Fails only when the reading exceeds TjMax; a reading equal to TjMax passes.
        /// </summary>
        public bool processorTemperatureFilter(uint currentTemperature, uint tjMax)
        {
            bool result = true;

            if (currentTemperature > tjMax)
            {
                result = false;
            }

            return result;
        }

        public bool getMasterCurrentVolume(AudioInformation audioInformation, Label labelSetAudioVolume, TransTrackBar audioTransTrackBar)
        {
            // The native read happens only when runningFlag is 0; otherwise the last accepted
            // volume is reused. The 1 written next is replaced along with the rest of eACLData by
            // the returned struct, so the next call's branch depends on the runningFlag
            // getMasterVolume returns.
            if (audioInformation.eACLData.runningFlag == 0)
            {
                audioInformation.eACLData.runningFlag = 1;

                audioInformation.eACLData = getMasterVolume();

                // A volume of 55 or more counts as a failed read: the shown volume drops to 0,
                // checkResult goes false and masterVolumeEx keeps its earlier value.
                if (audioInformation.eACLData.masterVolume >= 55f)
                {
                    audioInformation.eACLData.masterVolume = 0;
                    audioInformation.checkResult = false;
                }
                else
                {
                    audioInformation.masterVolumeEx = audioInformation.eACLData.masterVolume;

                    audioInformation.checkResult = true;
                }
            }
            else
            {
                audioInformation.eACLData.masterVolume = audioInformation.masterVolumeEx;
            }

            // Scales to a percentage, so 0.5 gives 50; Convert.ToInt32 rounds to nearest, with
            // halves going to the even number.
            audioInformation.audioCurrentVolume = Convert.ToInt32(audioInformation.eACLData.masterVolume * 100);
            labelSetAudioVolume.Text = audioInformation.audioCurrentVolume.ToString();

            // As with brightness, the track bar is moved only when its value differs and
            // audioTransTrackBarOnFocus is false.
            if (audioInformation.audioCurrentVolume != audioTransTrackBar.Value && audioInformation.audioTransTrackBarOnFocus == false)
            {
                audioTransTrackBar.Value = audioInformation.audioCurrentVolume;
            }

            return false;
        }

    }

}
