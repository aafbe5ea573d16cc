/*
 * Declares plain value types with public fields and no behavior: a volume paired with a running
 * flag, one field per raw input channel, and string forms of four readings with a debug flag.
 * Because these are structs, assigning one copies every field, so changing a copy leaves the
 * original unchanged.
 */
using System;

namespace eHMT
{
    public struct eACLStruct
    {
        public float masterVolume;
        public Int32 runningFlag;
    }

    public struct DriverRawDataInformation
    {
        public Int32 SIO_VIN0;
        public Int32 SIO_VIN1;
        public Int32 SIO_VIN2;
        public Int32 SIO_VIN3;
        public Int32 SIO_VIN4;
        public Int32 SIO_VIN5;
        public Int32 SIO_VIN6;
        public Int32 SIO_VBAT;

        public UInt32 SIO_TMPIN1;
        public UInt32 SIO_TMPIN2;
        public UInt32 SIO_TMPIN3;

        public Int32 SIO_FAN1_TAC_SPEED;
        public Int32 SIO_FAN2_TAC_SPEED;
        public Int32 SIO_FAN1_EXT_TAC_SPEED;
        public Int32 SIO_FAN2_EXT_TAC_SPEED;

        public UInt32 TJMAX;
        public UInt32 PECI;
    }

    /// <summary>
    /// Each of the four readings has two strings, one plain and one with the Data suffix; debugFlag
    /// is the only non-string field.
    /// </summary>
    public struct DebugDataInformation
    {
        public string debugProcessorTemperature;
        public string debugSystemTemperature;
        public string debugvCORE;
        public string debugvDIMM;

        public string debugProcessorTemperatureData;
        public string debugSystemTemperatureData;
        public string debugvCOREData;
        public string debugvDIMMData;

        public bool debugFlag;
    }
}
