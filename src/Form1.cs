/*
 * Runs the main window of a hardware monitor. It reads OS, BIOS, memory and disk details through
 * GetInformation into shared information objects, shows them in labels and a pie chart, and every
 * 2 s rereads memory, disk, temperature and voltage values and plots them. Alarm levels chosen in
 * the Setting tab's combo boxes go into alarmLevelInformation and their enables into
 * alarmRegLevelInformation; both are written to and restored from HKCU\Software\eHMT\alarmData,
 * and a 60 s timer passes them, the latest sample, the alarm list and the tray icon to setAlarm.
 * The brightness and volume sliders apply their values directly, while 100 ms timers read the
 * current values back unless the user is dragging. Form1_Load fills every object and restores the
 * settings before it starts the four timers, all of which run on the UI thread; closing the window
 * only minimizes it to the tray unless the tray Exit item set the exit flag or Windows is shutting
 * down.
 */
#region using
using Microsoft.Win32;
using System;
using System.Data;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Management;
using System.Threading;
#endregion


namespace eHMT
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /******************************************************************/
        // Private Method class call
        /// <summary>
        ///OS Information
        /// </summary>
        OSInformation osInformation = new OSInformation();

        /// <summary>
        ///BIOS Information
        /// </summary>
        BIOSInformation biosInformation = new BIOSInformation();

        /// <summary>
        ///Memory Information
        /// </summary>
        MemoryInformation memoryInformation = new MemoryInformation();

        /// <summary>
        ///Drive Information
        /// </summary>
        DriveInformation driveInformation = new DriveInformation();

        /// <summary>
        ///LogicalDisk Information
        /// </summary>
        LogicalDiskInformation logicalDiskInformation = new LogicalDiskInformation();

        /// <summary>
        ///Monitor Information
        /// </summary>
        MonitorInformation monitorInformation = new MonitorInformation();

        /// <summary>
        ///Temperature Information
        /// </summary>
        TemperatureInformation temperatureInformation = new TemperatureInformation();

        /// <summary>
        ///Voltage Information
        /// </summary>
        VoltageInformation voltageInformation = new VoltageInformation();

        /// <summary>
        ///FanSpeed Information
        /// </summary>
        FanSpeedInformation fanSpeedInformation = new FanSpeedInformation();

        /// <summary>
        ///Alarm Level Information
        /// </summary>
        AlarmLevelInformation alarmLevelInformation = new AlarmLevelInformation();

        /// <summary>
        ///Alarm Level Reg Information
        /// </summary>
        AlarmRegLevelInformation alarmRegLevelInformation = new AlarmRegLevelInformation();

        /// <summary>
        ///Control Reg Information
        /// </summary>
        ControlRegInformation controlRegInformation = new ControlRegInformation();

        /// <summary>
        ///DrawInformationData Information
        /// </summary>
        DrawInformationData drawInformationData = new DrawInformationData();

        /// <summary>
        ///DisplayControl Information
        /// </summary>
        DisplayControl displayControl = new DisplayControl();

        /// <summary>
        ///AboutInformation
        /// </summary>
        AboutInformation aboutInformation = new AboutInformation();

        /// <summary>
        ///SetAlarm
        /// </summary>
        SetAlarm setAlarm = new SetAlarm();

        /// <summary>
        ///AudioInformation Information
        /// </summary>
        AudioInformation audioInformation = new AudioInformation();

        /// <summary>
        ///AudioControl information
        /// </summary>
        AudioControl audioControl = new AudioControl();

        /// <summary>
        /// GetInformation class
        /// </summary>
        GetInformation getInformation = new GetInformation();
        /// <summary>
        /// DriverRawDataInformation class
        /// </summary>
        DriverRawDataInformation driverRawDataInformation;
        /// <summary>
        /// timeIndex
        /// </summary>
        private int timeIndex;

        /******************************************************************/
        // Form1() Timer Information

        /// <summary>
        ///Timer HardwareMonitor Information
        /// </summary>
        System.Timers.Timer timerHardwareMonitor = new System.Timers.Timer(2000);

        /// <summary>
        ///Timer Brightness Control Information
        /// </summary>
        System.Timers.Timer timerBrightnessControl = new System.Timers.Timer(100);

        /// <summary>
        ///Timer Audio Control Information
        /// </summary>
        System.Timers.Timer timerAudioControl = new System.Timers.Timer(100);

        /// <summary>
        ///Timer CheckAlarm Information
        /// </summary>
        System.Timers.Timer timerCheckAlarm = new System.Timers.Timer(60000);

        /******************************************************************/

        // Form1() control

        /// <summary>
        /// firstSetCheckboxDefault
        /// </summary>
        bool firstSetCheckboxDefault = true;
        /// <summary>
        /// notifyIconMenuItemExit
        /// </summary>
        bool notifyIconMenuItemExit = false;

        /// <summary>
        /// notifyIconMenu
        /// </summary>
        ContextMenu notifyIconMenu = new ContextMenu();

        /// <summary>
        /// notifyIconMenu Item
        /// </summary>
        MenuItem notifyIconMenuItem = new MenuItem();

        /******************************************************************/
        /// <summary>
        /// checkRunMode
        /// </summary>
        int checkRunMode = 0;
        /// <summary>
        /// getRawDataMonitorFlag
        /// </summary>
        bool getRawDataMonitorFlag = false;
        /// <summary>
        /// getRawDataAlarmFlag
        /// </summary>
        bool getRawDataAlarmFlag = false;
        /// <summary>
        /// cpuTemperatureAlarmFlag
        /// </summary>
        bool cpuTemperatureAlarmFlag = false;
        /// <summary>
        /// systemTemperatureAlarmFlag
        /// </summary>
        bool systemTemperatureAlarmFlag = false;
        /// <summary>
        /// vcoreAlarmFlag
        /// </summary>
        bool vcoreAlarmFlag = false;
        /// <summary>
        /// vdimmAlarmFlag
        /// </summary>
        bool vdimmAlarmFlag = false;
        /// <summary>
        /// getAudioDataFlag
        /// </summary>
        bool getAudioDataFlag = false;



        /// <summary>
        /// debug structure definition
        /// </summary>
        DebugDataInformation debugDataInformation;

        /************************************************************/

        /// <summary>
        /// Form1() function
        /// </summary>
        /// <param name="runMode"></param>
        public Form1(int runMode)
        {
            // InitializeComponent has to run before anything else touches a control, because it
            // creates every label, chart, combo box and slider that the rest of the class uses.
            InitializeComponent();

            // checkRunMode is read only in Form1_Shown: 1 starts the window minimized to the tray,
            // 2 turns on the debug strings, and any other value does neither.
            checkRunMode = runMode;
            // Runs on every launch, before Load, and writes the RunOnce entry under HKLM. Windows
            // deletes a RunOnce value after running it at the next logon, so rewriting it on each
            // start keeps the program starting at the following logon. Writing under HKLM needs
            // write access to that hive.
            saveAutoRunReg();

        }

        /// <summary>
        /// Form1_Load() function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form1_Load(object sender, EventArgs e)
        {
            if(typeof(Program).Assembly.GetName().Version.ToString().Substring(5, 1) == ".")
            {
                // The designer title ends in " V", so the result reads like "... V1.0.3".
                Text = Text + typeof(Program).Assembly.GetName().Version.ToString().Substring(0, 5);
            }
            else
            {
                // Six characters cover a two-digit build number when major and minor are single
                // digits.
                Text = Text + typeof(Program).Assembly.GetName().Version.ToString().Substring(0, 6);
            }

            // Fills logicalDiskInformation and the combo box's item list. Setting SelectedIndex to
            // 0 then fires comboBoxLogicalDisk_SelectedIndexChanged, which already runs
            // getSystemData, updateSystemData and the pie drawing once. That assignment needs at
            // least one item in the list.
            getInformation.getLogicalDiskInformationFormLoad(logicalDiskInformation,comboBoxLogicalDisk);
            comboBoxLogicalDisk.SelectedIndex = 0;

            // Reads the current brightness into monitorInformation and shows it in the label and
            // slider, and it also receives osInformation. The check below depends on
            // existLcdDevice having been set here.
            getInformation.getMonitorInformationFormLoad(osInformation, monitorInformation, labelSetBrightness, brightnessTransTrackBar);


            // Without an LCD device the brightness slider stays disabled. The 100 ms brightness
            // timer still runs updateDisplayData.
            if (monitorInformation.existLcdDevice == false)
            {
                // A disabled slider raises no Scroll events, so setCurrentBrightness is never
                // reached from the UI.
                brightnessTransTrackBar.Enabled = false;
            }

            // getSystemData includes checkTVMCase, so on a board whose model name does not match,
            // the process ends here before any timer starts or any alarm setting is read.
            getSystemData();
            updateSystemData();
            // Draws the pie chart again from logicalDiskInformation as refreshed just above. The
            // designer palette gives its two custom colors to the chart's points.
            drawInformationData.drawLogicalDiskData(chartLogicalDisk, logicalDiskInformation);

            // Runs before the first getRawData call in getHardwareMonitorData, so any state it
            // prepares is in place for the first sensor read.
            getInformation.initModelMain();

            // The first reading is taken by hand because the monitor timer's first tick comes only
            // 2 s after it is enabled. Without it the temperature and voltage labels would stay
            // blank until then.
            getHardwareMonitorData();
            updateHardwareMonitorData();

            // Reads the master volume into the audio label and slider, and sets getAudioDataFlag,
            // which gates later polling in updateAudioData.
            getAudioData();

            //get alarm registry data
            checkAlarmRegistryData();
            // checkAlarmRegistryData, on the line above, has to run first: getAlarmRegistryData
            // calls CreateSubKey, which creates the key, and after that the check would always
            // find it and never apply the first-run defaults.
            getAlarmRegistryData();

            // Fills the combo boxes, selects the stored levels and checks the enabled boxes. On a
            // first run every stored value reads as 0 or false, so each combo box falls back to
            // its first item and no box is checked.
            getSetupAlarmComboxLevel();
            //first time running use default setup 
            if(firstSetCheckboxDefault)
            {
                // Checking this box fires checkBoxRecallDefault_CheckedChanged, which applies the
                // default brightness and volume and then unchecks the box again.
                checkBoxRecallDefault.Checked = true;
                // Each checkbox set here fires its CheckedChanged handler, which reads the current
                // combo texts into alarmLevelInformation and writes that group to the registry.
                // This is how a first run creates the stored values that later starts restore.
                setCheckboxDefault();

                // This runs after the system temperature box is checked, so its
                // SelectedIndexChanged handler stores and persists 55. If no item reads "55",
                // index 0 is chosen instead, and nothing fires if that index was already selected.
                setAlarmComboBox(comboBoxSetupSystemTemperatureMaxLevel, "55");
            }

            // setAboutInfo appends to the labels' text, so it runs only once, here.
            setAboutInfo();

            // Initialize menuItem.
            notifyIconMenuItem.Index = 0;
            // The "&" marks x as the menu mnemonic and is not shown; the item reads "Exit".
            notifyIconMenuItem.Text = "E&xit";
            // The handler sets notifyIconMenuItemExit before calling Close, which is the flag
            // Form1_FormClosing checks.
            notifyIconMenuItem.Click += new System.EventHandler(notifyIconMenuItem_Click);

            // The context menu has this single item, at index 0.
            notifyIconMenu.MenuItems.Add(notifyIconMenuItem);

            // Set the ContextMenu property of the notifyIconeHMT.
            notifyIconeHMT.ContextMenu = notifyIconMenu;
            // The designer already sets Visible to true; setting it again after attaching the menu
            // keeps the icon shown with its menu in place.
            notifyIconeHMT.Visible = true;

            // Create a timer with a two seconds interval.
            timerHardwareMonitor.Elapsed += new System.Timers.ElapsedEventHandler(timerHardwareMonitorData);
            // With the form as SynchronizingObject, each timer's Elapsed runs on the UI thread,
            // which owns the labels, sliders, combo box and charts that the handlers update. The
            // timers start last so that every object they read is filled first.
            timerHardwareMonitor.SynchronizingObject = this;
            // With AutoReset on, Elapsed keeps firing every 2000 ms instead of just once.
            timerHardwareMonitor.AutoReset = true;
            // Enabling starts the countdown, so the first monitor tick comes 2 s after Load.
            timerHardwareMonitor.Enabled = true;

            // Create a timer with a sixty seconds interval.
            timerCheckAlarm.Elapsed += new System.Timers.ElapsedEventHandler(timerCheckAlarmData);
            // Elapsed is marshalled onto the UI thread here as well, which is what keeps the alarm
            // check from overlapping a monitor tick.
            timerCheckAlarm.SynchronizingObject = this;
            // The alarm check repeats every 60000 ms. Its first run is a full minute after Load,
            // and until then no alarm is evaluated.
            timerCheckAlarm.AutoReset = true;
            // Enabling starts the alarm countdown last among the slower timers, after every
            // threshold and enable has been restored.
            timerCheckAlarm.Enabled = true;

            //create a timer with 100 miliseconds interval
            timerBrightnessControl.Elapsed += new System.Timers.ElapsedEventHandler(timerBrightnessControlData);
            // The brightness poll also runs on the UI thread, since updateDisplayData writes to
            // the brightness label and slider.
            timerBrightnessControl.SynchronizingObject = this;
            // Repeats every 100 ms while the brightness slider is not being dragged.
            timerBrightnessControl.AutoReset = true;
            // Enabling starts brightness polling only after Load has filled monitorInformation.
            timerBrightnessControl.Enabled = true;

            //create a timer with 100 miliseconds interval
            timerAudioControl.Elapsed += new System.Timers.ElapsedEventHandler(timerAudioControlData);
            // The audio poll runs on the UI thread because updateAudioData can write to the volume
            // label and slider.
            timerAudioControl.SynchronizingObject = this;
            // Repeats every 100 ms while the volume slider is not being dragged.
            timerAudioControl.AutoReset = true;
            // Enabling starts audio polling only after getAudioData has set getAudioDataFlag.
            timerAudioControl.Enabled = true;

            // Form1_Shown runs after Load, so in run mode 2 its assignment of true wins over this
            // one.
            debugDataInformation.debugFlag = false;
        }

        /// <summary>
        /// getSystemData() function 
        /// </summary>
        public void getSystemData()
        {
            /******************************************************************/
            //get OS information
            getInformation.getOSInformation(osInformation);

            //get BIOS information
            getInformation.getBIOSInformation(biosInformation);
            // The BIOS registry values have to be read before checkTVMCase, which compares
            // biosInformation.modelName set here.
            getSystemBiosRegistryData();
            // checkTVMCase also reads osInformation.version, which getOSInformation filled above.
            checkTVMCase();

            //get Memory information
            getInformation.getMemoryInformation(memoryInformation);

            //get LogicalDisk information
            getInformation.getLogicalDiskInformation(comboBoxLogicalDisk, logicalDiskInformation);
        }

        /// <summary>
        /// getDynamicSystemData() function 
        /// </summary>
        public void getDynamicSystemData()
        {
            //get Memory information
            getInformation.getMemoryInformation(memoryInformation);

            //get LogicalDisk information
            getInformation.getLogicalDiskInformation(comboBoxLogicalDisk, logicalDiskInformation);
            // Called every 2 s by the monitor timer. Unlike getSystemData it skips the OS and BIOS
            // reads and the model check, so those keep the values read at load. The combo box
            // helpers run only when checkNumberOfLogicalDisk returns true.
            if (getInformation.checkNumberOfLogicalDisk(logicalDiskInformation))
            {
                // Works on the same combo box whose selection drives
                // comboBoxLogicalDisk_SelectedIndexChanged.
                getInformation.getDynamicLogicalDiskInformation(comboBoxLogicalDisk);
                getInformation.checkSelectedLogicalDiskInformation(logicalDiskInformation, comboBoxLogicalDisk);
            }
        }

        /// <summary>
        /// getHardwareMonitorData() function
        /// </summary>
        public void getHardwareMonitorData()
        {
            // In debug mode (run mode 2) each read resets the debug strings to their prefixes
            // before the same struct is handed to getTemperatureInformation and
            // getVoltageInformation.
            if (debugDataInformation.debugFlag == true)
            {
                debugDataInformation.debugProcessorTemperature = "processorTemperature : ";
                debugDataInformation.debugSystemTemperature = "systemTemperature : ";
                debugDataInformation.debugvCORE = "vCORE : ";
                debugDataInformation.debugvDIMM = "vDIMM : ";
            }

            // get Raw Data from WMI interface
            driverRawDataInformation = getInformation.getRawData();

            //get CPU Temperatures Sensors information
            getInformation.getCPUInformation(temperatureInformation);

            //get Temperature information
            getInformation.getTemperatureInformation(temperatureInformation,
                                                     driverRawDataInformation,
                                                     debugDataInformation,
                                                     setAlarm,
                                                     alarmLevelInformation);

            //get Voltage information
            getInformation.getVoltageInformation(voltageInformation, 
                                                 driverRawDataInformation, 
                                                 debugDataInformation,
                                                 setAlarm,
                                                 alarmLevelInformation);
        }


        /// <summary>
        /// getAudioData() function
        /// </summary>
        public void getAudioData()
        {
            // audio control initiation
            audioInformation.eACLData.runningFlag = 0;
            // The true set on the line above only holds until the call returns. The stored value
            // is whatever getMasterCurrentVolume returns, and updateAudioData reads the volume
            // again only while that value is false.
            getAudioDataFlag = true;
            // The flag takes the method's return value, so a failed read leaves it false and lets
            // the 100 ms audio timer try again.
            getAudioDataFlag = getInformation.getMasterCurrentVolume(audioInformation,labelSetAudioVolume,audioTransTrackBar);
            // checkResult, set by the call above, decides whether the volume slider can be used.
            if (audioInformation.checkResult == false)
            {
                audioTransTrackBar.Enabled = false;
            }
            else
            {
                audioTransTrackBar.Enabled = true;
            }
        }

        /// <summary>
        /// getSetupAlarmComboxLevel() function
        /// </summary>
        public void getSetupAlarmComboxLevel()
        {
            //setup CPU temperature combo box value
            setAlarm.configComboBoxSetupCpuTemperatureMaxLevel(comboBoxSetupCpuTemperatureMaxLevel);
            // Each config call fills one combo box's item list. The items have to exist before
            // setAlarmComboBox below can match the stored values against them.
            setAlarm.configComboBoxSetupCpuTemperatureMinLevel(comboBoxSetupCpuTemperatureMinLevel);

            //setup System temperature combo box value
            setAlarm.configComboBoxSetupSystemTemperatureMaxLevel(comboBoxSetupSystemTemperatureMaxLevel);
            // The system temperature pair gets its items the same way. The first-run level of 55
            // in Form1_Load is matched against this list.
            setAlarm.configComboBoxSetupSystemTemperatureMinLevel(comboBoxSetupSystemTemperatureMinLevel);

            //setup VCORE combo box value
            setAlarm.configComboBoxSetupVCOREMaxLevel(comboBoxSetupVCOREMaxLevel);
            setAlarm.configComboBoxSetupVCOREMinLevel(comboBoxSetupVCOREMinLevel);

            //setup VDIMM combo box value
            setAlarm.configComboBoxSetupVDIMMMaxLevel(comboBoxSetupVDIMMMaxLevel);
            // The VDIMM pair is filled last. From here on all eight combo boxes have items to
            // match against.
            setAlarm.configComboBoxSetupVDIMMMinLevel(comboBoxSetupVDIMMMinLevel);

            /*************************************************************************************/
            //get alarm data from registry
            setAlarmComboBox(comboBoxSetupCpuTemperatureMaxLevel, alarmRegLevelInformation.cpuTemperatureMax.ToString());
            // Matching is on exact text, so a stored 1.5 selects only an item reading "1.5". An
            // absent value reads as 0 and picks the first item unless some item reads "0". The
            // boxes are still unchecked here, so the SelectedIndexChanged handlers ignore these
            // selections.
            setAlarmComboBox(comboBoxSetupCpuTemperatureMinLevel, alarmRegLevelInformation.cpuTemperatureMin.ToString());

            // The system temperature levels are restored the same way. On a first run Form1_Load
            // then overrides the max with 55.
            setAlarmComboBox(comboBoxSetupSystemTemperatureMaxLevel, alarmRegLevelInformation.systemTemperatureMax.ToString());
            setAlarmComboBox(comboBoxSetupSystemTemperatureMinLevel, alarmRegLevelInformation.systemTemperatureMin.ToString());

            // The double is turned into text with the current culture before being compared
            // against item text.
            setAlarmComboBox(comboBoxSetupVCOREMaxLevel, alarmRegLevelInformation.vcoreMax.ToString());
            setAlarmComboBox(comboBoxSetupVCOREMinLevel, alarmRegLevelInformation.vcoreMin.ToString());

            setAlarmComboBox(comboBoxSetupVDIMMMaxLevel, alarmRegLevelInformation.vdimmMax.ToString());
            // The checkboxes are checked only after every combo box holds its restored selection,
            // so the CheckedChanged handlers fired by setAlarmCheckbox read the restored levels
            // into alarmLevelInformation rather than the first items.
            setAlarmComboBox(comboBoxSetupVDIMMMinLevel, alarmRegLevelInformation.vdimmMin.ToString());
            /*************************************************************************************/

            setAlarmCheckbox();
            /******************************************************************/
        }

        /// <summary>
        /// setupControlRegData() function
        /// </summary>
        public void setupControlRegData()
        {
            // Replays the values that getControlRegistryData loads. Brightness has to fit 0–255,
            // or Convert.ToByte throws OverflowException.
            byte ref_iByteControl = 0;
            ref_iByteControl = Convert.ToByte(controlRegInformation.regControlBrightness);
            // setBrightness takes a byte, which is why the stored int is narrowed first.
            displayControl.setBrightness(ref_iByteControl);

            // The audio value is stored as a 0–100 percentage.
            int ref_iIntControl = 0;
            ref_iIntControl = controlRegInformation.regControlAudio;
            // Dividing by 100f gives a float scalar, so 40 becomes 0.4f. Integer division would
            // give 0 for every value below 100.
            audioControl.setMasterTargetVolume(ref_iIntControl/100f);
        }
        /// <summary>
        /// checkAlarmRegistryData() function
        /// </summary>
        public void checkAlarmRegistryData()
        {
            // OpenSubKey opens read-only and returns null when the key does not exist, so it only
            // detects whether alarm settings were saved before.
            string subKey = "Software\\eHMT\\alarmData";
            RegistryKey configKey;
            configKey = Registry.CurrentUser.OpenSubKey(subKey);
            //existed
            if (configKey != null)
            {
                // An existing key means an earlier run saved settings, so Form1_Load skips the
                // first-run defaults.
                firstSetCheckboxDefault = false;
                // The key is disposed only when it was opened; on the null path there is nothing
                // to close.
                configKey.Dispose();
            }
        }

        /// <summary>
        /// getAlarmRegistryData() function
        /// </summary>
        public void getAlarmRegistryData()
        {
            // This is the same key that checkAlarmRegistryData tested and that
            // updateAlarmRegistryData writes.
            string subKey = "Software\\eHMT\\alarmData";
            RegistryKey configKey;
            // CreateSubKey opens the key for writing and creates it when it is missing, so on a
            // first run it returns an empty key.
            configKey = Registry.CurrentUser.CreateSubKey(subKey);

            if (configKey != null)
            {
                //cpu temperature max
                alarmRegLevelInformation.cpuTemperatureMax = Convert.ToInt32(configKey.GetValue("cpuTemperatureMax"));

                //cpu temperature min
                alarmRegLevelInformation.cpuTemperatureMin = Convert.ToInt32(configKey.GetValue("cpuTemperatureMin"));

                //system temperature max                                    
                alarmRegLevelInformation.systemTemperatureMax = Convert.ToInt32(configKey.GetValue("systemTemperatureMax"));

                //system temperature min
                alarmRegLevelInformation.systemTemperatureMin = Convert.ToInt32(configKey.GetValue("systemTemperatureMin"));

                //vcore max
                alarmRegLevelInformation.vcoreMax = Convert.ToDouble(configKey.GetValue("vcoreMax"), new System.Globalization.CultureInfo("en-US").NumberFormat);

                //vcore min
                alarmRegLevelInformation.vcoreMin = Convert.ToDouble(configKey.GetValue("vcoreMin"), new System.Globalization.CultureInfo("en-US").NumberFormat);

                //vdimm max
                alarmRegLevelInformation.vdimmMax = Convert.ToDouble(configKey.GetValue("vdimmMax"), new System.Globalization.CultureInfo("en-US").NumberFormat);

                //vdimm min
                alarmRegLevelInformation.vdimmMin = Convert.ToDouble(configKey.GetValue("vdimmMin"), new System.Globalization.CultureInfo("en-US").NumberFormat);

                //cpu fan speed max
                alarmRegLevelInformation.cpuFanSpeedMax = Convert.ToInt32(configKey.GetValue("cpuFanSpeedMax"));

                //cpu fan speed min
                alarmRegLevelInformation.cpuFanSpeedMin = Convert.ToInt32(configKey.GetValue("cpuFanSpeedMin"));

                //system fan speed max
                alarmRegLevelInformation.systemFanSpeedMax = Convert.ToInt32(configKey.GetValue("systemFanSpeedMax"));

                //system fan speed min
                alarmRegLevelInformation.systemFanSpeedMin = Convert.ToInt32(configKey.GetValue("systemFanSpeedMin"));

                //cpu temperature alarm
                alarmRegLevelInformation.cpuTemperatureAlarmEnable = Convert.ToBoolean(configKey.GetValue("cpuTemperatureAlarmEnable"));

                //system temperature alarm
                alarmRegLevelInformation.systemTemperatureAlarmEnable = Convert.ToBoolean(configKey.GetValue("systemTemperatureAlarmEnable"));

                //VCORE alarm    
                alarmRegLevelInformation.vcoreAlarmEnable = Convert.ToBoolean(configKey.GetValue("vcoreAlarmEnable"));

                //VDIMM alarm
                alarmRegLevelInformation.vdimmAlarmEnable = Convert.ToBoolean(configKey.GetValue("vdimmAlarmEnable"));

                //CPU fan speedalarm
                alarmRegLevelInformation.cpuFanSpeedAlarmEnable = Convert.ToBoolean(configKey.GetValue("cpuFanSpeedAlarmEnable"));

                //System fan speed alarm
                alarmRegLevelInformation.systemFanSpeedAlarmEnable = Convert.ToBoolean(configKey.GetValue("systemFanSpeedAlarmEnable"));

                //setup enable
                alarmRegLevelInformation.setupEnable = Convert.ToBoolean(configKey.GetValue("setupEnable"));

                // Disposing closes the registry handle once every value has been copied into
                // alarmRegLevelInformation.
                configKey.Dispose();

            }
        }

        /// <summary>
        /// getSystemBiosRegistryData() function
        /// </summary>
        public void getSystemBiosRegistryData()
        {
            // Reads the BIOS description key under HKLM. modelName read here is what checkTVMCase
            // compares, and dmiBiosVersion is shown with a "V" prefix by updateSystemData.
            string subKey = "HARDWARE\\DESCRIPTION\\System\\BIOS";
            RegistryKey configKey;
            // CreateSubKey opens the key with write access even though only reads follow.
            configKey = Registry.LocalMachine.CreateSubKey(subKey);

            if (configKey != null)
            {
                biosInformation.modelName = configKey.GetValue("BaseBoardProduct").ToString();

                biosInformation.dmiBiosVersion = configKey.GetValue("BIOSVersion").ToString();
                
                // The handle is released once both values have been copied into biosInformation.
                configKey.Dispose();
            }
        }

        /// <summary>
        /// getControlRegistryData() function
        /// </summary>
        public void getControlRegistryData()
        {
            // Loads the last brightness and volume values into controlRegInformation for
            // setupControlRegData to apply.
            string subKey = "Software\\eHMT\\controlData";
            RegistryKey configKey;
            // CreateSubKey creates the key when it is missing, in which case both values below
            // read as 0.
            configKey = Registry.CurrentUser.CreateSubKey(subKey);

            if (configKey != null)
            {
                // A missing value gives 0 through Convert.ToInt32(null), and a string such as "75"
                // is parsed.
                controlRegInformation.regControlBrightness = Convert.ToInt32(configKey.GetValue("controlBrightnessData"));
                // The audio value is a 0–100 percentage, the same scale setCurrentAudioVolume
                // stores.
                controlRegInformation.regControlAudio = Convert.ToInt32(configKey.GetValue("controlAudioData"));
                // Disposing releases the key after both reads.
                configKey.Dispose();
            }
        }

        /// <summary>
        /// updateSystemData() function
        /// </summary>
        public void updateSystemData()
        {
            //BiosReleaseDate
            labelBiosReleaseDateData.Text = biosInformation.biosReleaseDate;

            //Version
            labelBiosVersionData.Text = "V" + biosInformation.dmiBiosVersion;

            //osInformation
            labelOperationSystemData.Text = osInformation.operationSystem;

            //csName
            labelCSNameData.Text = osInformation.csName;

            //userName
            labelUesrNameData.Text = osInformation.userName;

            //totalPhysicalMemory
            labelTotalPhysicalMemoryData.Text = setSystemValueStringFormat(memoryInformation.totalPhysicalMemory) + "   KB";
            // The memory figures are in KB; the MB column divides by 1024, so 8,388,608 KB shows
            // as "8,192   MB".
            labelTotalPhysicalMemoryMBData.Text = memoryKBConvertToMB(memoryInformation.totalPhysicalMemory) + "   MB";

            //freePhysicalMemory
            labelFreePhysicalMemoryData.Text = setSystemValueStringFormat((memoryInformation.freePhysicalMemory)) + "   KB";
            // The free physical value comes from the same getMemoryInformation read as the total
            // above.
            labelFreePhysicalMemoryMBData.Text = memoryKBConvertToMB(memoryInformation.freePhysicalMemory) + "   MB";

            //totalVirtualMemory
            labelTotalVirtualMemoryData.Text = setSystemValueStringFormat((memoryInformation.totalVirtualMemory)) + "   KB";
            // The virtual memory totals use the same KB-to-MB conversion.
            labelTotalVirtualMemoryMBData.Text = memoryKBConvertToMB(memoryInformation.totalVirtualMemory) + "   MB";

            //freeVirtualMemory
            labelFreeVirtualMemoryData.Text = setSystemValueStringFormat((memoryInformation.freeVirtualMemory)) + "   KB";
            // This is the last memory label; the disk labels below use bytes instead of KB.
            labelFreeVirtualMemoryMBData.Text = memoryKBConvertToMB(memoryInformation.freeVirtualMemory) + "   MB";

            //usedSpace
            labelUsedSpaceData.Text = setSystemValueStringFormat((logicalDiskInformation.usedSpace)) + "   bytes";
            // The disk figures are in bytes; the GB column divides by 1024 three times with
            // integer division, so 500,107,862,016 bytes gives 465.76 truncated to "465   GB".
            labelUsedSpaceGBData.Text = driveByteConvertToGB(logicalDiskInformation.usedSpace) + "   GB";

            //freeSpace
            labelFreeSpaceData.Text = setSystemValueStringFormat((logicalDiskInformation.freeSpace)) + "   bytes";
            // The free space belongs to the drive whose name
            // comboBoxLogicalDisk_SelectedIndexChanged stored.
            labelFreeSpaceGBData.Text = driveByteConvertToGB(logicalDiskInformation.freeSpace) + "   GB";

            //logicalDiskCapacity
            labelLogicalDiskCapacityData.Text = setSystemValueStringFormat(logicalDiskInformation.logicalDiskCapacity) + "   bytes";
            // The capacity uses the same conversion, so used and free can each round down by up to
            // 1 GB against it.
            labelLogicalDiskCapacityGBData.Text = driveByteConvertToGB(logicalDiskInformation.logicalDiskCapacity) + "   GB";
        }

        /// <summary>
        /// updateDynamicSystemData() function
        /// </summary>
        public void updateDynamicSystemData()
        {
            //totalPhysicalMemory
            labelTotalPhysicalMemoryData.Text = setSystemValueStringFormat(memoryInformation.totalPhysicalMemory) + "   KB";
            // Only the memory and disk labels are redrawn on each 2 s tick; the BIOS, OS, computer
            // and user labels keep the text set once by updateSystemData.
            labelTotalPhysicalMemoryMBData.Text = memoryKBConvertToMB(memoryInformation.totalPhysicalMemory) + "   MB";

            //freePhysicalMemory
            labelFreePhysicalMemoryData.Text = setSystemValueStringFormat((memoryInformation.freePhysicalMemory)) + "   KB";
            // Free physical memory is the value most likely to change between ticks.
            labelFreePhysicalMemoryMBData.Text = memoryKBConvertToMB(memoryInformation.freePhysicalMemory) + "   MB";

            //totalVirtualMemory
            labelTotalVirtualMemoryData.Text = setSystemValueStringFormat((memoryInformation.totalVirtualMemory)) + "   KB";
            // The virtual totals are refreshed together with the physical ones.
            labelTotalVirtualMemoryMBData.Text = memoryKBConvertToMB(memoryInformation.totalVirtualMemory) + "   MB";

            //freeVirtualMemory
            labelFreeVirtualMemoryData.Text = setSystemValueStringFormat((memoryInformation.freeVirtualMemory)) + "   KB";
            // The free virtual value comes from the same read as the total above.
            labelFreeVirtualMemoryMBData.Text = memoryKBConvertToMB(memoryInformation.freeVirtualMemory) + "   MB";

            //usedSpace
            labelUsedSpaceData.Text = setSystemValueStringFormat((logicalDiskInformation.usedSpace)) + "   bytes";
            // The disk figures refresh on every tick even though the pie chart is redrawn only on
            // a selection change.
            labelUsedSpaceGBData.Text = driveByteConvertToGB(logicalDiskInformation.usedSpace) + "   GB";

            //freeSpace
            labelFreeSpaceData.Text = setSystemValueStringFormat((logicalDiskInformation.freeSpace)) + "   bytes";
            // The free space is shown in both bytes and GB.
            labelFreeSpaceGBData.Text = driveByteConvertToGB(logicalDiskInformation.freeSpace) + "   GB";

            //logicalDiskCapacity
            labelLogicalDiskCapacityData.Text = setSystemValueStringFormat(logicalDiskInformation.logicalDiskCapacity) + "   bytes";
            // The capacity is refreshed the same way as used and free space.
            labelLogicalDiskCapacityGBData.Text = driveByteConvertToGB(logicalDiskInformation.logicalDiskCapacity) + "   GB";

        }

        /// <summary>
        /// updateDisplayData() function
        /// </summary>
        public void updateDisplayData()
        {
            //other Pc brightness control
            getInformation.getMonitorInformation(monitorInformation, labelSetBrightness, brightnessTransTrackBar);
        }

        /// <summary>
        /// updateHardwareMonitorData() function
        /// </summary>
        public void updateHardwareMonitorData()
        {
            //processorName
            labelTemperatureCpuNameData.Text = temperatureInformation.processorName;

            //processorTemperature
            labelTemperatureCpuTemperatureData.Text = (temperatureInformation.processorTemperature).ToString() + "   ℃";

            //systemTemperature
            labelTemperatureSystemTemperatureData.Text = temperatureInformation.systemTemperature.ToString() + "   ℃";

            //vCORE
            labelVoltageVCOREData.Text = voltageInformation.vCORE.ToString() + "  V";

            //vDIMM
            labelVoltageVDIMMData.Text = voltageInformation.vDIMM.ToString() + "  V";
        }

        /// <summary>
        /// updateAudioData() function
        /// </summary>
        public void updateAudioData()
        {
            // updateAudioData reads the volume again only while the previous
            // getMasterCurrentVolume returned false. Once a read succeeds, later 100 ms ticks and
            // slider moves leave the label and slider as they are.
            if (getAudioDataFlag == false)
            {
                // audio control initiation
                getAudioDataFlag = true;
                // The result replaces the flag, so a failed read keeps polling on.
                getAudioDataFlag = getInformation.getMasterCurrentVolume(audioInformation, labelSetAudioVolume, audioTransTrackBar);
                // The slider's enabled state is recomputed on each new read, so a later successful
                // read can enable it again.
                if (audioInformation.checkResult == false)
                {
                    // A disabled slider cannot start a drag, so audioTransTrackBarOnFocus stays
                    // false.
                    audioTransTrackBar.Enabled = false;
                }
                else
                {
                    // Enabled again when checkResult reports success.
                    audioTransTrackBar.Enabled = true;
                }
            }
        }

        /// <summary>
        /// updateAlarmRegistryData() function
        /// </summary>
        public void updateAlarmRegistryData(CheckBox checkBox)
        {
            string subKey = "Software\\eHMT\\alarmData";
            RegistryKey configKey;
            configKey = Registry.CurrentUser.CreateSubKey(subKey);

            // Writes only the group that belongs to the given checkbox, matched by its designer
            // Name, so a renamed control writes nothing. Levels come from alarmLevelInformation,
            // filled by setAlarmLevel; enables come from alarmRegLevelInformation. On an
            // unchecking call, the levels written are whatever setAlarmLevel last stored. Every
            // value is stored as a string; a bool becomes "True" or "False", which
            // Convert.ToBoolean reads back. The values are turned into text first, since Mono's
            // registry takes only a string for RegistryValueKind.String.
            switch(checkBox.Name)
            {
                // CPU temperature levels are ints, and their ToString output parses back through
                // Convert.ToInt32.
                case "checkBoxSetupCpuTemperature":
                    //cpu temperature max
                    configKey.SetValue("cpuTemperatureMax", alarmLevelInformation.cpuTemperatureMax.ToString(), RegistryValueKind.String);

                    //cpu temperature min
                    configKey.SetValue("cpuTemperatureMin", alarmLevelInformation.cpuTemperatureMin.ToString(), RegistryValueKind.String);

                    //cpu temperature alarm
                    configKey.SetValue("cpuTemperatureAlarmEnable", alarmRegLevelInformation.cpuTemperatureAlarmEnable.ToString(), RegistryValueKind.String);
                    // Each case writes only its own three values, so the other groups' stored
                    // values stay untouched.
                    break;

                // The system temperature group is written the same way as the CPU group.
                case "checkBoxSetupSystemTemperature":
                    //system temperature max
                    configKey.SetValue("systemTemperatureMax", alarmLevelInformation.systemTemperatureMax.ToString(), RegistryValueKind.String);

                    //system temperature min
                    configKey.SetValue("systemTemperatureMin", alarmLevelInformation.systemTemperatureMin.ToString(), RegistryValueKind.String);

                    //system temperature alarm
                    configKey.SetValue("systemTemperatureAlarmEnable", alarmRegLevelInformation.systemTemperatureAlarmEnable.ToString(), RegistryValueKind.String);
                    // Leaves the switch after the system temperature group.
                    break;

                // The voltages are written with InvariantCulture, giving "1.35" whatever the
                // user's culture. getAlarmRegistryData parses them with en-US format, which uses
                // the same decimal point.
                case "checkBoxSetupVCORE":
                    //vcore max
                    configKey.SetValue("vcoreMax", Convert.ToString(alarmLevelInformation.vcoreMax, System.Globalization.CultureInfo.InvariantCulture), RegistryValueKind.String);

                    //vcore min
                    configKey.SetValue("vcoreMin", Convert.ToString(alarmLevelInformation.vcoreMin, System.Globalization.CultureInfo.InvariantCulture), RegistryValueKind.String);

                    //vcore alarm
                    configKey.SetValue("vcoreAlarmEnable", alarmRegLevelInformation.vcoreAlarmEnable.ToString(), RegistryValueKind.String);
                    // Leaves the switch after the VCORE group.
                    break;

                // The VDIMM levels are stored the same way as VCORE.
                case "checkBoxSetupVDIMM":
                    //vdimm max
                    configKey.SetValue("vdimmMax", Convert.ToString(alarmLevelInformation.vdimmMax, System.Globalization.CultureInfo.InvariantCulture), RegistryValueKind.String);

                    //vdimm min
                    configKey.SetValue("vdimmMin", Convert.ToString(alarmLevelInformation.vdimmMin, System.Globalization.CultureInfo.InvariantCulture), RegistryValueKind.String);

                    //vdimm alarm
                    configKey.SetValue("vdimmAlarmEnable", alarmRegLevelInformation.vdimmAlarmEnable.ToString(), RegistryValueKind.String);
                    // Leaves the switch after the VDIMM group.
                    break;

                case "checkBoxSetupCpuFanSpeed":
                    //cpu fan speed max
                    configKey.SetValue("cpuFanSpeedMax", alarmLevelInformation.cpuFanSpeedMax, RegistryValueKind.String);

                    //cpu fan speed min
                    configKey.SetValue("cpuFanSpeedMin", alarmLevelInformation.cpuFanSpeedMin, RegistryValueKind.String);

                    //cpu fan speed alarm
                    configKey.SetValue("cpuFanSpeedAlarmEnable", alarmRegLevelInformation.cpuFanSpeedAlarmEnable, RegistryValueKind.String);
                    break;

                case "checkBoxSetupSystemFanSpeed":
                    //system fan speed max
                    configKey.SetValue("systemFanSpeedMax", alarmLevelInformation.systemFanSpeedMax, RegistryValueKind.String);

                    //system fan speed min
                    configKey.SetValue("systemFanSpeedMin", alarmLevelInformation.systemFanSpeedMin, RegistryValueKind.String);

                    //system fan speed alarm
                    configKey.SetValue("systemFanSpeedAlarmEnable", alarmRegLevelInformation.systemFanSpeedAlarmEnable, RegistryValueKind.String);
                    break;

                // checkBoxSetup is the "Pop-up if out of range" box, and its single flag is passed
                // to every alarm check.
                case "checkBoxSetup":
                    // Stored as "True" or "False", which getAlarmRegistryData reads back with
                    // Convert.ToBoolean.
                    configKey.SetValue("setupEnable", alarmRegLevelInformation.setupEnable.ToString(), RegistryValueKind.String);
                    // Leaves the switch after the setup flag.
                    break;
            }
            
            configKey.Dispose();

        }

        /// <summary>
        /// updateControlRegistryData() function
        /// </summary>
        public void updateControlRegistryData()
        {
            // Stores the last brightness and volume into the same key that getControlRegistryData
            // reads.
            string subKey = "Software\\eHMT\\controlData";
            RegistryKey configKey;
            // CreateSubKey creates the key on first use, so SetValue always has a writable key.
            configKey = Registry.CurrentUser.CreateSubKey(subKey);

            //control brightness
            configKey.SetValue("controlBrightnessData", (controlRegInformation.regControlBrightness), RegistryValueKind.String);

            //control audio
            configKey.SetValue("controlAudioData", (controlRegInformation.regControlAudio), RegistryValueKind.String);

            // Disposing closes the key once both values are written.
            configKey.Dispose();
        }

        /// <summary>
        /// comboBoxDrive_SelectedIndexChanged() function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxDrive_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rereads everything in getSystemData, including the BIOS values and the model check,
            // and then refreshes every system label.
            getSystemData();
            // Refreshes the labels from the objects just filled.
            updateSystemData();
        }

        /// <summary>
        /// comboBoxLogicalDisk_SelectedIndexChanged() function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxLogicalDisk_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The name is stored first so that getSystemData and drawLogicalDiskData both get the
            // chosen drive through the shared logicalDiskInformation.
            logicalDiskInformation.selectedLogicalDiskName = comboBoxLogicalDisk.Text;
            // Each selection also repeats the OS and BIOS reads and checkTVMCase, not only the
            // disk read.
            getSystemData();
            // Updates all system labels, including the disk figures for the new drive.
            updateSystemData();
            // The pie chart is redrawn only here and at load; the 2 s tick updates the disk labels
            // but not the chart.
            drawInformationData.drawLogicalDiskData(chartLogicalDisk, logicalDiskInformation);
        }

        /// <summary>
        /// timerHardwareMonitorData() function
        /// </summary>
        public void timerHardwareMonitorData(Object source, System.Timers.ElapsedEventArgs e)
        {
            //get system information
            getDynamicSystemData();
            // The memory and disk labels refresh on every tick, even when the sensor read below is
            // skipped.
            updateDynamicSystemData();

            //get Hardwaremonitor information
            if (getRawDataMonitorFlag == false)
            {
                // getRawDataMonitorFlag keeps a later tick from starting a second read while this
                // one runs. getRawDataAlarmFlag is raised only around the raw read and is cleared
                // before the labels and charts update.
                getRawDataMonitorFlag = true;
                // This flag is what the busy-wait at the top of timerCheckAlarmData watches.
                getRawDataAlarmFlag = true;
                // Refills temperatureInformation and voltageInformation, which the alarm check and
                // the charts both read.
                getHardwareMonitorData();
                // Cleared before the labels and charts update, since only the raw read has to be
                // whole for an alarm check.
                getRawDataAlarmFlag = false;
                // Shows the new sample as text before the charts plot it.
                updateHardwareMonitorData();

                // Invoke returns once the charts are drawn, so getRawDataMonitorFlag stays set
                // until drawing is done.
                threadHardwareMonitorProc();
                // Cleared only after the charts are drawn, so the next tick can start a new read.
                getRawDataMonitorFlag = false;
            }
            /**********************************************************/
            Application.DoEvents();
            // DoEvents runs queued window messages, including Elapsed calls that other timers
            // posted, before this tick returns. Sleep then blocks the UI thread for at least 1 ms.
            Thread.Sleep(1);
            // timeIndex goes up on every tick, even when the read was skipped, and is passed to
            // each chart as the X position. The designer sets each line chart's X axis maximum to
            // 20.
            timeIndex++;
        }

        /// <summary>
        /// timerCheckAlarmData() function
        /// </summary>
        public void timerCheckAlarmData(Object source, System.Timers.ElapsedEventArgs e)
        {
            /******************************************************************/
            // CPU temperature over the range,  Show warning icon
            /******************************************************************/
            //wait for raw data ready for alarm
            while (getRawDataAlarmFlag == true) ;

            // This check and the monitor tick both run on the UI thread, so it never starts
            // during the raw read (getRawDataAlarmFlag) and the loop above does not spin. These
            // four checks compare readings from one complete sample, not a half-updated one.
            cpuTemperatureAlarmFlag = setAlarm.cpuTemperatureAlarm(temperatureInformation,
                                                                    alarmLevelInformation,
                                                                    alarmRegLevelInformation.cpuTemperatureAlarmEnable,
                                                                    alarmRegLevelInformation.setupEnable,
                                                                    listBoxAlarm,
                                                                    notifyIconeHMT);

            // Each check gets the latest sample, its levels from alarmLevelInformation, its own
            // enable, the global setupEnable and the alarm list and tray icon. The result lands in
            // a per-sensor field.
            systemTemperatureAlarmFlag = setAlarm.systemTemperatureAlarm(temperatureInformation,
                                                                    alarmLevelInformation,
                                                                    alarmRegLevelInformation.systemTemperatureAlarmEnable,
                                                                    alarmRegLevelInformation.setupEnable,
                                                                    listBoxAlarm,
                                                                    notifyIconeHMT);

            // The voltage checks take voltageInformation and the double levels that setAlarmLevel
            // parsed from the VCORE combo boxes.
            vcoreAlarmFlag = setAlarm.vcoreAlarm(voltageInformation,
                                                    alarmLevelInformation,
                                                    alarmRegLevelInformation.vcoreAlarmEnable,
                                                    alarmRegLevelInformation.setupEnable,
                                                    listBoxAlarm,
                                                    notifyIconeHMT);

            // VDIMM is checked last, against the same sample as the other three.
            vdimmAlarmFlag = setAlarm.vdimmAlarm(voltageInformation,
                                                    alarmLevelInformation,
                                                    alarmRegLevelInformation.vdimmAlarmEnable,
                                                    alarmRegLevelInformation.setupEnable,
                                                    listBoxAlarm,
                                                    notifyIconeHMT);

            /******************************************************************/
        }


        /// <summary>
        /// timerBrightnessControlData() function
        /// </summary>
        /// <param name="source"></param>
        /// <param name="e"></param>
        public void timerBrightnessControlData(Object source, System.Timers.ElapsedEventArgs e)
        {
            // While the user drags the brightness slider the poll is skipped, so a read-back
            // cannot move the slider under the mouse. MouseUp or KeyUp clears the flag.
            if (monitorInformation.brightnessTransTrackBarOnFocus == false)
            {
                //get Display Information
                updateDisplayData();
            }


        }

        /// <summary>
        /// timerAudioControlData() function
        /// </summary>
        /// <param name="source"></param>
        /// <param name="e"></param>
        public void timerAudioControlData(Object source, System.Timers.ElapsedEventArgs e)
        {
            // The same drag guard applies to the volume slider. Even without a drag,
            // updateAudioData reads again only while getAudioDataFlag is false.
            if (audioInformation.audioTransTrackBarOnFocus == false)
            {
                //get Audio Information
                updateAudioData();
            }
        }

        /// <summary>
        /// checkBoxSetupCpuTemperature_CheckedChanged() function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBoxSetupCpuTemperature_CheckedChanged(object sender, EventArgs e)
        {
            // This also fires when code sets Checked, as setAlarmCheckbox and setCheckboxDefault
            // do at load.
            if (checkBoxSetupCpuTemperature.Checked == true)
            {
                // The levels are read from the combo boxes before the registry write, so the write
                // stores the values that are now selected.
                setAlarmLevel(checkBoxSetupCpuTemperature);
                // Turns on the CPU temperature check in the 60 s alarm timer.
                alarmRegLevelInformation.cpuTemperatureAlarmEnable = true;
                // The designer disables these combo boxes, and only a checked box enables them.
                comboBoxSetupCpuTemperatureMaxLevel.Enabled = true;
                comboBoxSetupCpuTemperatureMinLevel.Enabled = true;
                // Writes the CPU group's levels and its enable to the registry.
                updateAlarmRegistryData(checkBoxSetupCpuTemperature);
            }
            else
            {
                // alarmLevelInformation is left as it is; only the enable turns off.
                alarmRegLevelInformation.cpuTemperatureAlarmEnable = false;
                // Disabled combo boxes cannot be changed by the user, and their handlers would
                // ignore changes anyway while the box is unchecked.
                comboBoxSetupCpuTemperatureMaxLevel.Enabled = false;
                comboBoxSetupCpuTemperatureMinLevel.Enabled = false;
                // Persists the disabled state together with the last stored CPU levels.
                updateAlarmRegistryData(checkBoxSetupCpuTemperature);
            }
        }

        /// <summary>
        /// checkBoxSetupSystemTemperature_CheckedChanged() function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBoxSetupSystemTemperature_CheckedChanged(object sender, EventArgs e)
        {
            // Works like the CPU handler, for the system temperature pair.
            if (checkBoxSetupSystemTemperature.Checked == true)
            {
                // Reads the system temperature combo texts before they are written to the
                // registry.
                setAlarmLevel(checkBoxSetupSystemTemperature);
                // Turns on the system temperature check in the 60 s alarm timer.
                alarmRegLevelInformation.systemTemperatureAlarmEnable = true;
                comboBoxSetupSystemTemperatureMaxLevel.Enabled = true;
                comboBoxSetupSystemTemperatureMinLevel.Enabled = true;
                // Writes the system temperature group.
                updateAlarmRegistryData(checkBoxSetupSystemTemperature);
            }
            else
            {
                // Only the enable changes when the box is unchecked.
                alarmRegLevelInformation.systemTemperatureAlarmEnable = false;
                comboBoxSetupSystemTemperatureMaxLevel.Enabled = false;
                comboBoxSetupSystemTemperatureMinLevel.Enabled = false;
                // Persists the disabled state for the system temperature group.
                updateAlarmRegistryData(checkBoxSetupSystemTemperature);
            }
        }

        /// <summary>
        /// checkBoxSetupVCORE_CheckedChanged() function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBoxSetupVCORE_CheckedChanged(object sender, EventArgs e)
        {
            // Works like the temperature handlers, for the VCORE voltage pair.
            if (checkBoxSetupVCORE.Checked == true)
            {
                // Parses the VCORE combo texts as doubles into alarmLevelInformation.
                setAlarmLevel(checkBoxSetupVCORE);
                // Turns on the VCORE check in the 60 s alarm timer.
                alarmRegLevelInformation.vcoreAlarmEnable = true;
                comboBoxSetupVCOREMaxLevel.Enabled = true;
                comboBoxSetupVCOREMinLevel.Enabled = true;
                // Writes the VCORE levels with invariant-culture text.
                updateAlarmRegistryData(checkBoxSetupVCORE);
            }
            else
            {
                // Only the VCORE enable changes when the box is unchecked.
                alarmRegLevelInformation.vcoreAlarmEnable = false;
                comboBoxSetupVCOREMaxLevel.Enabled = false;
                comboBoxSetupVCOREMinLevel.Enabled = false;
                // Persists the disabled state for the VCORE group.
                updateAlarmRegistryData(checkBoxSetupVCORE);
            }
        }

        /// <summary>
        /// checkBoxSetupVDIMM_CheckedChanged() function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBoxSetupVDIMM_CheckedChanged(object sender, EventArgs e)
        {
            // Works like the VCORE handler, for the VDIMM pair.
            if (checkBoxSetupVDIMM.Checked == true)
            {
                // Parses the VDIMM combo texts as doubles.
                setAlarmLevel(checkBoxSetupVDIMM);
                // Turns on the VDIMM check in the 60 s alarm timer.
                alarmRegLevelInformation.vdimmAlarmEnable = true;
                comboBoxSetupVDIMMMaxLevel.Enabled = true;
                comboBoxSetupVDIMMMinLevel.Enabled = true;
                // Writes the VDIMM group.
                updateAlarmRegistryData(checkBoxSetupVDIMM);
            }
            else
            {
                // Only the VDIMM enable changes when the box is unchecked.
                alarmRegLevelInformation.vdimmAlarmEnable = false;
                comboBoxSetupVDIMMMaxLevel.Enabled = false;
                comboBoxSetupVDIMMMinLevel.Enabled = false;
                // Persists the disabled state for the VDIMM group.
                updateAlarmRegistryData(checkBoxSetupVDIMM);
            }
        }

        /// <summary>
        /// checkBoxSetup_CheckedChanged() function, Setup Enable
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBoxSetup_CheckedChanged(object sender, EventArgs e)
        {
            // setupEnable is passed to all four alarm checks next to each sensor's own enable.
            if (checkBoxSetup.Checked == true)
            {
                // The flag changes before the write, so the registry stores the new state.
                alarmRegLevelInformation.setupEnable = true;
                // Only "setupEnable" is written in this case.
                updateAlarmRegistryData(checkBoxSetup);
            }
            else
            {
                // The setting is kept in memory and the registry at once, so it survives a
                // restart.
                alarmRegLevelInformation.setupEnable = false;
                // Persists "False" for the setup flag.
                updateAlarmRegistryData(checkBoxSetup);

            }
        }

        /// <summary>
        /// comboBoxSetupCpuTemperatureMaxLevel_SelectedIndexChanged() function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxSetupCpuTemperatureMaxLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A selection change counts only while the box is checked. At load the selections are
            // made before setAlarmCheckbox checks the boxes, so restoring them does not rewrite
            // the registry.
            if (checkBoxSetupCpuTemperature.Checked == true)
            {
                // Rereads both CPU combo boxes, so the max and min are always stored as a pair.
                setAlarmLevel(checkBoxSetupCpuTemperature);
                // Persists the new CPU levels at once.
                updateAlarmRegistryData(checkBoxSetupCpuTemperature);
            }
        }

        /// <summary>
        /// comboBoxSetupCpuTemperatureMinLevel_SelectedIndexChanged() function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxSetupCpuTemperatureMinLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same guard as the CPU max handler.
            if (checkBoxSetupCpuTemperature.Checked == true)
            {
                // Both CPU levels are reread even though only the min changed.
                setAlarmLevel(checkBoxSetupCpuTemperature);
                // Persists the new CPU levels.
                updateAlarmRegistryData(checkBoxSetupCpuTemperature);
            }
        }

        /// <summary>
        /// comboBoxSetupSystemTemperatureMaxLevel_SelectedIndexChanged() function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxSetupSystemTemperatureMaxLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This is the handler that stores the first-run 55 set in Form1_Load.
            if (checkBoxSetupSystemTemperature.Checked == true)
            {
                // Rereads both system temperature combo boxes.
                setAlarmLevel(checkBoxSetupSystemTemperature);
                // Persists the new system temperature levels.
                updateAlarmRegistryData(checkBoxSetupSystemTemperature);
            }
        }

        /// <summary>
        /// comboBoxSetupSystemTemperatureMinLevel_SelectedIndexChanged() function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxSetupSystemTemperatureMinLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same guard as the system temperature max handler.
            if (checkBoxSetupSystemTemperature.Checked == true)
            {
                // Both system temperature levels are reread.
                setAlarmLevel(checkBoxSetupSystemTemperature);
                // Persists them.
                updateAlarmRegistryData(checkBoxSetupSystemTemperature);
            }
        }

        /// <summary>
        /// comboBoxSetupVCOREMaxLevel_SelectedIndexChanged() function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxSetupVCOREMaxLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignored while VCORE alarms are off.
            if (checkBoxSetupVCORE.Checked == true)
            {
                // Rereads both VCORE combo boxes as doubles.
                setAlarmLevel(checkBoxSetupVCORE);
                // Persists the new VCORE levels.
                updateAlarmRegistryData(checkBoxSetupVCORE);
            }
        }

        /// <summary>
        /// comboBoxSetupVCOREMinLevel_SelectedIndexChanged() function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxSetupVCOREMinLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same guard for the VCORE min.
            if (checkBoxSetupVCORE.Checked == true)
            {
                // Both VCORE levels are reread.
                setAlarmLevel(checkBoxSetupVCORE);
                // Persists them.
                updateAlarmRegistryData(checkBoxSetupVCORE);
            }
        }

        /// <summary>
        /// comboBoxSetupVDIMMMaxLevel_SelectedIndexChanged() function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxSetupVDIMMMaxLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignored while VDIMM alarms are off.
            if (checkBoxSetupVDIMM.Checked == true)
            {
                // Rereads both VDIMM combo boxes as doubles.
                setAlarmLevel(checkBoxSetupVDIMM);
                // Persists the new VDIMM levels.
                updateAlarmRegistryData(checkBoxSetupVDIMM);
            }
        }

        /// <summary>
        /// comboBoxSetupVDIMMMinLevel_SelectedIndexChanged() function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxSetupVDIMMMinLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same guard for the VDIMM min.
            if (checkBoxSetupVDIMM.Checked == true)
            {
                // Both VDIMM levels are reread.
                setAlarmLevel(checkBoxSetupVDIMM);
                // Persists them.
                updateAlarmRegistryData(checkBoxSetupVDIMM);
            }
        }


        /// <summary>
        /// checkBoxRecallDefault_CheckedChanged() function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBoxRecallDefault_CheckedChanged(object sender, EventArgs e)
        {
            // The box works as a one-shot button: checking it applies the defaults, and the
            // handler unchecks it again.
            if (checkBoxRecallDefault.Checked == true)
            {
                // Brightness is passed to the display calls as a byte.
                byte iByteControl = 0;
                // Volume is kept as a 0–100 int until it is scaled.
                int iIntControl = 0;

                //set default brightness
                iByteControl = Convert.ToByte(monitorInformation.defaultBrightness);
                // Applies the default brightness through the power plan call, the same call that
                // slider moves use.
                displayControl.setPowerPlanBrightness(iByteControl);
                // Records the applied value in controlRegInformation, as setCurrentBrightness
                // does.
                controlRegInformation.regControlBrightness = iByteControl;
                // Reads the brightness back so the label and slider show the default.
                updateDisplayData();

                //set default audio
                iIntControl = audioInformation.audioDefaultVolume;
                // Scales the default percentage to a 0–1 float, so 50 becomes 0.5f.
                audioControl.setMasterTargetVolume(iIntControl/100f);
                // Records the default volume.
                controlRegInformation.regControlAudio = iIntControl;
                // Updates the volume label and slider only while getAudioDataFlag is false.
                updateAudioData();

                // Unchecking fires this handler again, but the false branch does nothing.
                checkBoxRecallDefault.Checked = false;
            }
        }

        /// <summary>
        /// Form1_Resize() function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form1_Resize(Object sender, EventArgs e)
        {
            // Minimizing takes the window off the screen and off the taskbar; only the tray icon's
            // double-click brings it back. In run mode 1, Form1_Shown subscribes this handler a
            // second time, so it runs twice for each resize.
            if (WindowState == FormWindowState.Minimized)
            {
                // Makes sure the tray icon is visible before the window hides, so there is still a
                // way back.
                notifyIconeHMT.Visible = true;

                // Hide makes the window invisible without closing it; the timers keep running.
                this.Hide();
            }
        }

        /// <summary>
        /// notifyIconeHMT_DoubleClick() function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void notifyIconeHMT_DoubleClick(object Sender, EventArgs e)
        {
            // Restore the form and give it focus.
            Show();
            // Show comes first so the window is visible again, and the state then goes back to
            // Normal from Minimized.
            WindowState = FormWindowState.Normal;
        }

        /// <summary>
        /// Form1_FormClosing() function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form1_FormClosing(Object sender, FormClosingEventArgs e)
        {
            // Hide form window.
            if (!notifyIconMenuItemExit)
            {
                // Canceling the close keeps the process, the timers and the tray icon alive.
                e.Cancel = true;
                // Minimizing fires Form1_Resize, which hides the window to the tray.
                WindowState = FormWindowState.Minimized;
            }

            // Allow the form to shutdown normally if the user is logging off or shutting down.
            if (e.CloseReason == CloseReason.WindowsShutDown)
                e.Cancel = false;
        }

        /// <summary>
        /// Form1_FormClosed() function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form1_FormClosed(Object sender, FormClosedEventArgs e)
        {
            // Removes the tray icon when the form really closes, so it does not stay in the
            // notification area after exit.
            notifyIconeHMT.Visible = false;
        }

        /// <summary>
        /// notifyIconMenuItem_Click() function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void notifyIconMenuItem_Click(object sender, EventArgs e)
        {
            //Close the form, which closes the application.
            notifyIconMenuItemExit = true;
            // The exit flag is set before Close, so Form1_FormClosing lets this close through.
            Close();
        }

        /// <summary>
        /// Form1_Shown() function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form1_Shown(Object sender, EventArgs e)
        {
            // Runs after Form1_Load, once the form is first shown.
            if (checkRunMode == 1)
            {

                // Set the WindowState to minimize, posted so it runs after Shown: Mono drops a
                // minimize asked for while the form is first being shown.
                BeginInvoke(new MethodInvoker(delegate { WindowState = FormWindowState.Minimized; }));

                // Attach a Resize event handler.
                Resize += new EventHandler(Form1_Resize);
            }
            // Run mode 2 turns on the debug strings filled in getHardwareMonitorData.
            if (checkRunMode == 2)
            {
                // Overrides the false set at the end of Form1_Load.
                debugDataInformation.debugFlag = true;
            }
        }
        /// <summary>
        /// Wired by the designer to tab changes and left empty.
        /// </summary>
        private void tabControleHMT_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        /******************************************************************/
        private void brightnessTransTrackBar_Scroll(object sender, EventArgs e)
        {
            // The flag is raised first so the 100 ms poll stops reading brightness back while the
            // thumb is moving.
            monitorInformation.brightnessTransTrackBarOnFocus = true;
            // Applies the slider value right away and records it.
            setCurrentBrightness();
            // Reads the brightness back into the label and slider.
            updateDisplayData();
        }

        /// <summary>
        /// Releasing the mouse ends the drag, so polling resumes on the next 100 ms tick.
        /// </summary>
        private void brightnessTransTrackBar_MouseUp(object sender, MouseEventArgs e)
        {
            monitorInformation.brightnessTransTrackBarOnFocus = false;
        }

        /// <summary>
        /// Keyboard changes also raise Scroll, so releasing a key clears the flag too.
        /// </summary>
        private void brightnessTransTrackBar_KeyUp(object sender, KeyEventArgs e)
        {
            monitorInformation.brightnessTransTrackBarOnFocus = false;
        }
                
        /// <summary>
        /// The volume slider follows the same pattern as brightness.
        /// </summary>
        private void audioTransTrackBar_Scroll(object sender, EventArgs e)
        {
            // Stops the 100 ms audio poll during the change.
            audioInformation.audioTransTrackBarOnFocus = true;
            // Applies and records the new volume.
            setCurrentAudioVolume();
            // Reads the volume again only while getAudioDataFlag is false.
            updateAudioData();
        }

        /// <summary>
        /// Releasing the mouse lets audio polling resume.
        /// </summary>
        private void audioTransTrackBar_MouseUp(object sender, MouseEventArgs e)
        {
            // Lets the 100 ms audio poll run again.
            audioInformation.audioTransTrackBarOnFocus = false;
        }

        /// <summary>
        /// Releasing a key after a keyboard change also resumes polling.
        /// </summary>
        private void audioTransTrackBar_KeyUp(object sender, KeyEventArgs e)
        {
            // Lets the 100 ms audio poll run again.
            audioInformation.audioTransTrackBarOnFocus = false;
        }
        /*******************************************************/

        /// <summary>
        /// setCurrentBrightness() function
        /// </summary>
        public void setCurrentBrightness()
        {
            // Brightness is passed to the display calls as a byte.
            byte iByteControl = 0;
           
            // The designer gives the slider a range of 0–100, so its value always fits in a byte.
            iByteControl = Convert.ToByte(brightnessTransTrackBar.Value);

            // Applies the brightness through the power plan call.
            displayControl.setPowerPlanBrightness(iByteControl);

            // Keeps the last value in controlRegInformation, which updateControlRegistryData
            // writes and setupControlRegData replays.
            controlRegInformation.regControlBrightness = iByteControl;
            // Blocks the UI thread for at least 1 ms after each change.
            Thread.Sleep(1);
        }

        /// <summary>
        /// setCurrentAudioVolume() function
        /// </summary>
        public void setCurrentAudioVolume()
        {
            // Volume is kept as a 0–100 int until it is scaled.
            int iIntControl = 0;

            // The slider runs 0–100, so 75 becomes 0.75f below.
            iIntControl = audioTransTrackBar.Value;
            // The float division keeps fractions; integer division would send 0 for every value
            // below 100.
            audioControl.setMasterTargetVolume(iIntControl/100f);
            // Records the percentage, not the scaled float.
            controlRegInformation.regControlAudio = iIntControl;
            // Blocks the UI thread for at least 1 ms after each change.
            Thread.Sleep(1);
        }

        /// <summary>
        /// setAlarmLevel() function
        /// </summary>
        public void setAlarmLevel(CheckBox checkBox)
        {
            // Picks the group by the checkbox's designer Name. Any other name leaves
            // alarmLevelInformation unchanged.
            switch (checkBox.Name)
            {
                // The combo text has to be a whole number; empty or non-numeric text makes
                // Convert.ToInt32 throw FormatException.
                case "checkBoxSetupCpuTemperature":
                    // The max comes from its own combo box; no check makes it higher than the min.
                    alarmLevelInformation.cpuTemperatureMax = Convert.ToInt32(comboBoxSetupCpuTemperatureMaxLevel.Text);
                    // The min is parsed the same way.
                    alarmLevelInformation.cpuTemperatureMin = Convert.ToInt32(comboBoxSetupCpuTemperatureMinLevel.Text);
                    // Leaves the switch after the CPU pair.
                    break;
                // The system temperature pair is parsed as ints.
                case "checkBoxSetupSystemTemperature":
                    // The system temperature max is parsed first.
                    alarmLevelInformation.systemTemperatureMax = Convert.ToInt32(comboBoxSetupSystemTemperatureMaxLevel.Text);
                    // Then the min.
                    alarmLevelInformation.systemTemperatureMin = Convert.ToInt32(comboBoxSetupSystemTemperatureMinLevel.Text);
                    // Leaves the switch after the system temperature pair.
                    break;
                // The voltages are parsed as doubles with the current culture, not with the
                // invariant culture used in the registry.
                case "checkBoxSetupVCORE":
                    // The VCORE max is parsed first.
                    alarmLevelInformation. vcoreMax =Convert.ToDouble(comboBoxSetupVCOREMaxLevel.Text);
                    // Then the VCORE min.
                    alarmLevelInformation.vcoreMin = Convert.ToDouble(comboBoxSetupVCOREMinLevel.Text);
                    // Leaves the switch after the VCORE pair.
                    break;
                // The VDIMM pair is parsed the same way as VCORE.
                case "checkBoxSetupVDIMM":
                    // The VDIMM max is parsed first.
                    alarmLevelInformation.vdimmMax = Convert.ToDouble(comboBoxSetupVDIMMMaxLevel.Text);
                    // Then the VDIMM min.
                    alarmLevelInformation.vdimmMin = Convert.ToDouble(comboBoxSetupVDIMMMinLevel.Text);
                    // Leaves the switch after the VDIMM pair.
                    break;
             }
        }

        /// <summary>
        /// setAlarmCheckbox() function
        /// </summary>
        public void setAlarmCheckbox()
        {
            // Only checks boxes and never unchecks them; they start unchecked from the designer.
            // Each assignment fires the box's CheckedChanged handler, which reads the levels and
            // writes the group back to the registry.
            if (alarmRegLevelInformation.cpuTemperatureAlarmEnable == true)
            {
                // Restores the CPU temperature enable saved in the registry.
                checkBoxSetupCpuTemperature.Checked = true;
            }

            // Restores the system temperature enable.
            if (alarmRegLevelInformation.systemTemperatureAlarmEnable == true)
            {
                checkBoxSetupSystemTemperature.Checked = true;
            }

            // Restores the VCORE enable.
            if (alarmRegLevelInformation.vcoreAlarmEnable == true)
            {
                checkBoxSetupVCORE.Checked = true;
            }

            // Restores the VDIMM enable.
            if (alarmRegLevelInformation.vdimmAlarmEnable == true)
            {
                checkBoxSetupVDIMM.Checked = true;
            }

            // Restores the global setup flag, which checkBoxSetup_CheckedChanged then writes back
            // unchanged.
            if (alarmRegLevelInformation.setupEnable == true)
            {
                // Checking it fires checkBoxSetup_CheckedChanged.
                checkBoxSetup.Checked = true;
            }
        }
        /// <summary>
        /// setAlarmComboBox() function
        /// </summary>
        public void setAlarmComboBox(ComboBox combobox, String value)
        {
            // Records whether any item text matched the value.
            bool comboFlag = false;

            // Linear search on item text; with duplicates the first match wins.
            for (int i = 0; i < combobox.Items.Count; i++)
            {
                // Compares with case-sensitive ordinal string equality.
                if (combobox.Items[i].ToString() == value)
                {
                    // Setting SelectedIndex fires SelectedIndexChanged only when the index
                    // actually changes.
                    combobox.SelectedIndex = i;
                    // A match was found, so the fallback below is skipped.
                    comboFlag = true;
                    // Stops at the first matching item.
                    break;
                }
            }

            // With no match the first item is selected. On an empty item list, setting index 0
            // throws ArgumentOutOfRangeException.
            if (comboFlag == false)
            {
                // Falls back to the first item in the list.
                combobox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// checkTVMCase()
        /// </summary>

        public void checkTVMCase()
        {
            // Only modelName decides the outcome below.
            string versionNumber;
            //osInformation.version  format "10.1.00609"
            versionNumber = osInformation.version.Substring(0, 3);
            // An exact, case-sensitive comparison with the single model name in the code. It runs
            // from getSystemData, so at load and on every drive selection.
            if (biosInformation.modelName != "BAT-I2")
            {
                // The message box blocks until the user closes it, then the process ends.
                MessageBox.Show("This model is not support!");
                // Hides the tray icon first so it does not stay behind after the process exits.
                notifyIconeHMT.Visible = false;
                Close();                // 關閉視窗
                // Environment.Exit ends the process at once, before any of the code that called
                // this method goes on.
                Environment.Exit(Environment.ExitCode);   // Exit program
            }
        }

        /// <summary>
        /// Monitor thread 1
        /// </summary>
        public void threadHardwareMonitorProc()
        {
            // The delegate wraps invokeToUpdateChart with no arguments; the charts read the shared
            // information objects directly.
            eHMTDrawInvoke drawDelegate = new eHMTDrawInvoke(invokeToUpdateChart);
            // The timer runs this on the UI thread, which owns the charts, so Invoke draws them
            // at once, before it returns.
            Invoke(drawDelegate);
        }


        /// <summary>
        /// eHMTDrawInvoke delegate
        /// </summary>
        private delegate void eHMTDrawInvoke();
        
        /// <summary>
        /// invokeToUpdateChart() function
        /// </summary>
        private void invokeToUpdateChart()
        {
            // All four charts get the same timeIndex, so their points line up tick by tick.
            drawInformationData.drawCpuTemperatureData(chartTemperatureCpuTemperature, temperatureInformation, timeIndex);
            // The system temperature chart's designer axis runs to 70 with gridlines every 10.
            drawInformationData.drawSystemTemperatureData(chartTemperatureSystemTemperature, temperatureInformation, timeIndex);
            // The voltage charts' designer axes run to 7 with gridlines every 1.
            drawInformationData.drawVcoreData(chartVoltageVCORE, voltageInformation, timeIndex);
            // The VDIMM chart uses the same axis settings as VCORE.
            drawInformationData.drawVdimmData(chartVoltageVDIMM, voltageInformation, timeIndex);
        }

        /// <summary>
        /// setAboutInfo() function
        /// </summary>
        public void setAboutInfo()
        {
            // Fills sixteen slots, 0 to 15, so labelInformation needs at least that length. Each
            // line ends in "\n", which makes the auto-sized label show several lines.
            aboutInformation.labelInformation[0] = "Any computer software program accompanying this product is protected by\n";
            aboutInformation.labelInformation[1] = "copyright law and international treaties. Unauthorized reproduction or distribution\n";
            aboutInformation.labelInformation[2] = "of this program, or any portion of it, may result in severe civil and criminal\n";
            aboutInformation.labelInformation[3] = "penalties, and may be prosecuted to the maximum extent possible under the law.\n";
            aboutInformation.labelInformation[4] = "Use of such software is governed by the license agreement included within the\n";
            aboutInformation.labelInformation[5] = "product.\n";
            aboutInformation.labelInformation[6] = "\n";
            aboutInformation.labelInformation[7] = "Obsalin Touch Solutions, Inc. its Affiliates (collectively “Obsalin”) reserves the right to\n";
            aboutInformation.labelInformation[8] = "change or update, without notice, any information contained herein; to change,\n";
            aboutInformation.labelInformation[9] = "without notice, the design, construction, materials, processing or specifications of\n";
            aboutInformation.labelInformation[10] = "any products; and to discontinue or limit production or distribution of any products.\n";
            aboutInformation.labelInformation[11] = "\n";
            aboutInformation.labelInformation[12] = "Obsalin (logo), Obsalin Touch Solutions, Obsalin TouchSystems are trademarks of Obsalin Touch\n";
            aboutInformation.labelInformation[13] = "Solutions, Inc..\n";
            aboutInformation.labelInformation[14] = "\n";
            aboutInformation.labelInformation[15] = "Copyright© 2014 Obsalin Touch Solutions, Inc. All rights reserved.\n";
            
            // Uses the same version trimming as Form1_Load, so the About title and the window
            // title show the same number.
            if (typeof(Program).Assembly.GetName().Version.ToString().Substring(5, 1) == ".")
            {
                // The designer title ends in " V", so the version follows it directly.
                labelAboutTitle.Text = labelAboutTitle.Text + typeof(Program).Assembly.GetName().Version.ToString().Substring(0,5);
            }
            else
            {
                // Six characters cover a two-digit build number.
                labelAboutTitle.Text = labelAboutTitle.Text + typeof(Program).Assembly.GetName().Version.ToString().Substring(0,6);
            }

            // The text is appended, so a second call would repeat it.
            for (int i = 0; i < aboutInformation.labelInformation.Length; i++)
            {
                // Concatenating a null entry adds nothing, so any slots beyond 15 that are never
                // set leave the text unchanged.
                labelAboutInfo.Text = labelAboutInfo.Text + aboutInformation.labelInformation[i];
            }
        }

        /// <summary>
        /// setup Checkbox default
        /// </summary>
        public void setCheckboxDefault()
        {
            // Each assignment fires that box's CheckedChanged handler, which stores the combo
            // levels already selected and writes the group and its enable to the registry.
            checkBoxSetup.Checked = true;
            // Stores whatever levels the CPU combo boxes currently show.
            checkBoxSetupCpuTemperature.Checked = true;
            // Stores the system temperature levels as they stand before the 55 override in
            // Form1_Load.
            checkBoxSetupSystemTemperature.Checked = true;
            // Stores the VCORE levels.
            checkBoxSetupVCORE.Checked = true;
            // Stores the VDIMM levels.
            checkBoxSetupVDIMM.Checked = true;
        }

        /// <summary>
        /// memory KB covert MB format
        /// </summary>
        public string memoryKBConvertToMB(ulong inputValue)
        {
            // Integer division by 1024 truncates, so 1,536 KB shows as "1". The "#,#" format
            // prints nothing for 0, so a zero value leaves only the unit text.
            return String.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:#,#}", Convert.ToInt32(inputValue / 1024));
        }

        /// <summary>
        /// drive byte covert GB format
        /// </summary>
        public string driveByteConvertToGB(ulong inputValue)
        {
            // Three divisions by 1024 with truncation; 1,610,612,736 bytes (1.5 GB) shows as "1",
            // and anything under 1 GB gives 0 and so an empty number.
            return String.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:#,#}", Convert.ToInt32(inputValue / 1024 / 1024 / 1024));
        }

        /// <summary>
        /// set system info value 
        /// </summary>
        public string setSystemValueStringFormat(ulong inputValue)
        {
            // Adds group separators with the invariant culture, so 1234567 becomes "1,234,567"
            // whatever the locale; 0 formats as an empty string.
            return String.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:#,#}", inputValue);
        }

        /// <summary>
        /// saveAutoRunReg() function
        /// </summary>
        public void saveAutoRunReg()
       {
            // Under HKLM, RunOnce entries run at the next logon and are then deleted, which is why
            // the constructor writes this again on every start.
            string subKey = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\RunOnce";
            RegistryKey configKey;
            // CreateSubKey opens the key with write access, which under HKLM needs administrative
            // rights.
            configKey = Registry.LocalMachine.CreateSubKey(subKey);
            // The value data is the program's startup folder with "\Start" appended.
            configKey.SetValue("Obsalin E-Series RevC Hardware Monitor", Application.StartupPath + "\\Start", RegistryValueKind.String);
            // Disposing releases the key once the value is written.
            configKey.Dispose();
        }
    }
}
