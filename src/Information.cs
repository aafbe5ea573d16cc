/*
 * Plain holder classes whose public fields GetInformation fills and reads; instances are passed in
 * by reference, so Ex values, error counts and stored disk counts carry state from one poll to the
 * next. String fields start empty and arrays start as empty arrays, so reading them before the
 * first query gives empty values, not null. ComboBoxAlarmLevel holds static bounds and steps for
 * the alarm settings.
 */
using System.Windows.Forms;



namespace eHMT
{
    class OSInformation
    {
        public string caption = "";
        /// <summary>
        /// getMonitorBrightness reads the text before the first dot as the major version, so this
        /// has to be filled before that call.
        /// </summary>
        public string version = "";
        public string csName = "";
        public string osArchitecture = "";
        public string operationSystem = "";
        public string userName = "";

    }

    class BIOSInformation
    {
        public string modelManufacturer = "";
        public string modelName = "";
        public string biosManufacturer = "";
        public string biosReleaseDate = "";
        public string biosDescription = "";
        /// <summary>
        /// Starts empty so showBIOSVersion adds nothing before getBIOSVersion has run.
        /// </summary>
        public string[] biosVersion = new string[] { };
        public string dmiBiosVersion = "";
    }

    class MemoryInformation
    {
        /// <summary>
        /// Kilobytes, as Win32_OperatingSystem reports them.
        /// </summary>
        public ulong totalPhysicalMemory;
        public ulong freePhysicalMemory;

        public ulong totalVirtualMemory;
        public ulong freeVirtualMemory;

        /// <summary>
        /// Whole-number percentage of physical memory in use, derived from the two physical fields.
        /// </summary>
        public ulong usage;
    }

    class DriveInformation
    {
        public ulong driveCapacity;
        public string deviceName = "";
        public string serialNumber = "";
        public string interfaceType = "";
        public string partitions = "";
    }

    class LogicalDiskInformation
    {
        public ulong logicalDiskCapacity;
        public ulong usedSpace;
        public ulong freeSpace;

        /// <summary>
        /// Baseline count set at form load and replaced by checkNumberOfLogicalDisk whenever the
        /// count changes.
        /// </summary>
        public int numberOfLogicalDisk;
        public int numberOfLogicalDiskNew = 0;

        public string logicalDiskName = "";
        public string logicalDiskDescription = "";

        /// <summary>
        /// Name to reselect after the list is refilled; with no match the first entry is selected.
        /// </summary>
        public string selectedLogicalDiskName = "";
        public string currentLogicalDiskName = "";
    }

    class MonitorInformation
    {
        public int monitorCount;
        public string monitorName = "";
        public bool active = true;
        public int currentBrightness;
        public int defaultBrightness = 100;
        public uint levels;
        /// <summary>
        /// Supported brightness levels from WMI, one byte per level.
        /// </summary>
        public byte[] brightnessLevels = { };

        /// <summary>
        /// Starts true and is only ever set to false; it gates the brightness label update.
        /// </summary>
        public bool existLcdDevice = true;
        public string deviceName = "";

        /// <summary>
        /// While true, getCurrentBrightness leaves the brightness track bar value alone.
        /// </summary>
        public bool brightnessTransTrackBarOnFocus = false;
    }

    class TemperatureInformation
    {
        public uint processorTemperature;
        /// <summary>
        /// Last processor temperature that passed the TjMax filter; 0 until one does.
        /// </summary>
        public uint processorExTemperature = 0;
        /// <summary>
        /// Consecutive processor readings outside the CPU alarm range; an in-range reading resets
        /// it to 0.
        /// </summary>
        public int processorTemperatureErrorCount = 0;
        public uint processorTjMax;
        public string processorName = "";
        public string processorId = "";

        public uint systemTemperature;
        /// <summary>
        /// Last accepted system temperature; a zero reading is replaced by four fifths of it.
        /// </summary>
        public uint systemExTemperature = 0;
        public int systemTemperatureErrorCount = 0;

        /// <summary>
        /// 0 means not captured yet; it keeps the first nonzero TJMAX read.
        /// </summary>
        public uint initialTjMax = 0;
    }
    class VoltageInformation
    {
        public double vCORE;
        /// <summary>
        /// Last accepted VCORE; 0 until the first reading passes the filter.
        /// </summary>
        public double vCOREEx = 0;
        public int vCOREErrorCount = 0;

        public double vDIMM;
        public double vDIMMEx = 0;
        public int vDIMMErrorCount = 0;
    }
    class FanSpeedInformation
    {
        public int cpuFanSpeed;
        public int systemFanSpeed;
    }

    /// <summary>
    /// Alarm bounds the error-count checks compare against, inclusive at both ends.
    /// </summary>
    class AlarmLevelInformation
    {
        public int cpuTemperatureMax;
        public int cpuTemperatureMin;

        public int systemTemperatureMax;
        public int systemTemperatureMin;

        public double vcoreMax;
        public double vcoreMin;

        public double vdimmMax;
        public double vdimmMin;

        public int cpuFanSpeedMax;
        public int cpuFanSpeedMin;

        public int systemFanSpeedMax;
        public int systemFanSpeedMin;

    }

    class AlarmRegLevelInformation
    {
        public int cpuTemperatureMax;
        public int cpuTemperatureMin;

        public int systemTemperatureMax;
        public int systemTemperatureMin;

        public double vcoreMax;
        public double vcoreMin;

        public double vdimmMax;
        public double vdimmMin;

        public int cpuFanSpeedMax;
        public int cpuFanSpeedMin;

        public int systemFanSpeedMax;
        public int systemFanSpeedMin;

        public bool cpuTemperatureAlarmEnable;
        public bool systemTemperatureAlarmEnable;
        public bool vcoreAlarmEnable;
        public bool vdimmAlarmEnable;
        public bool cpuFanSpeedAlarmEnable;
        public bool systemFanSpeedAlarmEnable;

        public bool setupEnable;

    }

    class ControlRegInformation
    {
        public int regControlBrightness;
        public int regControlAudio;
    }

    /// <summary>
    /// Static High and Low pairs plus a step for each quantity's alarm choices. For system
    /// temperature (45), VDIMM (1.43), CPU fan (3600) and system fan (2000) the minimum range ends
    /// where the maximum range begins.
    /// </summary>
    class ComboBoxAlarmLevel
    {
        public static int cpuTemperatureMaxHigh = 95;
        public static int cpuTemperatureMaxLow = 80;
        public static int cpuTemperatureMinHigh = 30;
        public static int cpuTemperatureMinLow = 10;
        public static int cpuTemperatureInterval = 1;

        public static int systemTemperatureMaxHigh = 65;
        public static int systemTemperatureMaxLow = 45;
        public static int systemTemperatureMinHigh = 45;
        public static int systemTemperatureMinLow = 25;
        public static int systemTemperatureInterval = 1;

        public static double vcoreMaxHigh = 1.26;
        public static double vcoreMaxLow = 1.2;
        public static double vcoreMinHigh = 0.48;
        public static double vcoreMinLow = 0.36;
        /// <summary>
        /// The 0.012 step equals the volt step used when the raw VCORE and VDIMM counts are
        /// converted.
        /// </summary>
        public static double vcoreInterval = 0.012;

        public static double vdimmMaxHigh = 1.59;
        public static double vdimmMaxLow = 1.43;
        public static double vdimmMinHigh = 1.43;
        public static double vdimmMinLow = 1.29;
        public static double vdimmInterval = 0.012;

        public static int cpuFanSpeedMaxHigh = 6000;
        public static int cpuFanSpeedMaxLow = 3600;
        public static int cpuFanSpeedMinHigh = 3600;
        public static int cpuFanSpeedMinLow = 2000;
        public static int cpuFanSpeedInterval = 200;

        public static int systemFanSpeedMaxHigh = 4000;
        public static int systemFanSpeedMaxLow = 2000;
        public static int systemFanSpeedMinHigh = 2000;
        public static int systemFanSpeedMinLow = 600;
        public static int systemFanSpeedInterval = 200;

    }

    class AudioInformation
    {
        public int audioCurrentVolume = 0;
        /// <summary>
        /// Last volume getMasterCurrentVolume accepted; reused when runningFlag is nonzero.
        /// </summary>
        public float masterVolumeEx = 0;

        public int audioDefaultVolume = 66;
        public int audioTargetVolume;

        public int sliderAudio;

        public bool audioControlLockEnable;

        /// <summary>
        /// Set false after a read of 55 or more, true after an accepted read.
        /// </summary>
        public bool checkResult = true;

        /// <summary>
        /// Struct returned by getMasterVolume; its runningFlag decides whether the next call reads
        /// again.
        /// </summary>
        public eACLStruct eACLData;

        /// <summary>
        /// While true, getMasterCurrentVolume leaves the audio track bar value alone.
        /// </summary>
        public bool audioTransTrackBarOnFocus = false;
    }

}
