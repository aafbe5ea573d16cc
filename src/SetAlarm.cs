/*
 * Fills alarm-threshold combo boxes from fixed ranges, tests sensor readings against minimum and
 * maximum levels, and records alarms. An out-of-range reading whose alarm is enabled takes a
 * timestamp from setAlarmTime, passes it to showAlarmTabPage for the list box, and then to
 * saveAlarmLog, which appends it to AlarmLog.txt in the startup folder; a tray balloon may follow.
 * For temperatures and voltages, this happens only after an error count exceeds 25. Before
 * appending to an existing log, a size check copies any log above 10,000,000 bytes to a
 * timestamped file and empties it; debugSaveAlarmLog does the same for debugLog.txt.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Management;

namespace eHMT
{
    class SetAlarm
    {
        /// <summary>
        /// Set to true whenever an alarm shows a balloon, which needs setupEnable; nothing in this
        /// class sets it back to false.
        /// </summary>
        public bool alarmFormShow = false;

        /// <summary>
        /// Overwritten on every setAlarmTime call, so they hold only the parts of the latest
        /// timestamp; no other method here reads them.
        /// </summary>
        string stringYear, stringMonth, stringDay, stringHour, stringMinute, stringSecond;
        /// <summary>
        /// Adds every value from the low level up to the high level inclusive, stepping by the
        /// interval, so the high value appears only when it lies on a step from the low one. The
        /// interval must be positive or the loop never ends. The other integer range methods below
        /// follow the same pattern with their own ComboBoxAlarmLevel constants.
        /// </summary>
        public void configComboBoxSetupCpuTemperatureMaxLevel(ComboBox comboBoxSetupCpuTemperatureMaxLevel)
        {
            for (int i = ComboBoxAlarmLevel.cpuTemperatureMaxLow; i <= ComboBoxAlarmLevel.cpuTemperatureMaxHigh; i += ComboBoxAlarmLevel.cpuTemperatureInterval)
            {
                comboBoxSetupCpuTemperatureMaxLevel.Items.Add(i);
            }
        }

        public void configComboBoxSetupCpuTemperatureMinLevel(ComboBox comboBoxSetupCpuTemperatureMinLevel)
        {
            for (int i = ComboBoxAlarmLevel.cpuTemperatureMinLow; i <= ComboBoxAlarmLevel.cpuTemperatureMinHigh; i += ComboBoxAlarmLevel.cpuTemperatureInterval)
            {
                comboBoxSetupCpuTemperatureMinLevel.Items.Add(i);
            }
        }

        public void configComboBoxSetupSystemTemperatureMaxLevel(ComboBox comboBoxSetupSystemTemperatureMaxLevel)
        {
            for (int i = ComboBoxAlarmLevel.systemTemperatureMaxLow; i <= ComboBoxAlarmLevel.systemTemperatureMaxHigh; i += ComboBoxAlarmLevel.systemTemperatureInterval)
            {
                comboBoxSetupSystemTemperatureMaxLevel.Items.Add(i);
            }
        }

        public void configComboBoxSetupSystemTemperatureMinLevel(ComboBox comboBoxSetupSystemTemperatureMinLevel)
        {
            for (int i = ComboBoxAlarmLevel.systemTemperatureMinLow; i <= ComboBoxAlarmLevel.systemTemperatureMinHigh; i += ComboBoxAlarmLevel.systemTemperatureInterval)
            {
                comboBoxSetupSystemTemperatureMinLevel.Items.Add(i);
            }
        }       

        /// <summary>
        /// The step is added inside the body, and the iteration clause then rounds to three
        /// decimals, so the sum is cleaned before both the bound test and the next Add. For
        /// example, 0.1 + 0.2 gives 0.30000000000000004 in double arithmetic; rounding turns it
        /// back into 0.3, so drift does not pile up across steps or push the last value past the
        /// high bound. The VCORE min and both VDIMM methods repeat this.
        /// </summary>
        public void configComboBoxSetupVCOREMaxLevel(ComboBox comboBoxSetupVCOREMaxLevel)
        {
            for (double i = ComboBoxAlarmLevel.vcoreMaxLow; i <= ComboBoxAlarmLevel.vcoreMaxHigh; i = Math.Round(i, 3))
            {
                comboBoxSetupVCOREMaxLevel.Items.Add(i);
                i = i + ComboBoxAlarmLevel.vcoreInterval;
            }
        }
        public void configComboBoxSetupVCOREMinLevel(ComboBox comboBoxSetupVCOREMinLevel)
        {
            for (double i = ComboBoxAlarmLevel.vcoreMinLow; i <= ComboBoxAlarmLevel.vcoreMinHigh; i = Math.Round(i, 3))
            {
                comboBoxSetupVCOREMinLevel.Items.Add(i);
                i = i + ComboBoxAlarmLevel.vcoreInterval;
            }
        }

        public void configComboBoxSetupVDIMMMaxLevel(ComboBox comboBoxSetupVDIMMMaxLevel)
        {
            for (double i = ComboBoxAlarmLevel.vdimmMaxLow; i <= ComboBoxAlarmLevel.vdimmMaxHigh; i = Math.Round(i, 3))
            {
                comboBoxSetupVDIMMMaxLevel.Items.Add(i);
                i = i + ComboBoxAlarmLevel.vdimmInterval;
            }
        }
        public void configComboBoxSetupVDIMMMinLevel(ComboBox comboBoxSetupVDIMMMinLevel)
        {
            for (double i = ComboBoxAlarmLevel.vdimmMinLow; i <= ComboBoxAlarmLevel.vdimmMinHigh; i = Math.Round(i, 3))
            {
                comboBoxSetupVDIMMMinLevel.Items.Add(i);
                i = i + ComboBoxAlarmLevel.vdimmInterval;
            }
        }

        public void configComboBoxSetupCpuFanSpeedMaxLevel(ComboBox comboBoxSetupCpuFanSpeedMaxLevel)
        {
            for (int i = ComboBoxAlarmLevel.cpuFanSpeedMaxLow; i <= ComboBoxAlarmLevel.cpuFanSpeedMaxHigh; i += ComboBoxAlarmLevel.cpuFanSpeedInterval)
            {
                comboBoxSetupCpuFanSpeedMaxLevel.Items.Add(i);
            }
        }
        public void configComboBoxSetupCpuFanSpeedMinLevel(ComboBox comboBoxSetupCpuFanSpeedMinLevel)
        {
            for (int i = ComboBoxAlarmLevel.cpuFanSpeedMinLow; i <= ComboBoxAlarmLevel.cpuFanSpeedMinHigh; i += ComboBoxAlarmLevel.cpuFanSpeedInterval)
            {
                comboBoxSetupCpuFanSpeedMinLevel.Items.Add(i);
            }
        }

        public void configComboBoxSetupSystemFanSpeedMaxLevel(ComboBox comboBoxSetupSystemFanSpeedMaxLevel)
        {
            for (int i = ComboBoxAlarmLevel.systemFanSpeedMaxLow; i <= ComboBoxAlarmLevel.systemFanSpeedMaxHigh; i += ComboBoxAlarmLevel.systemFanSpeedInterval)
            {
                comboBoxSetupSystemFanSpeedMaxLevel.Items.Add(i);
            }
        }
        public void configComboBoxSetupSystemFanSpeedMinLevel(ComboBox comboBoxSetupSystemFanSpeedMinLevel)
        {
            for (int i = ComboBoxAlarmLevel.systemFanSpeedMinLow; i <= ComboBoxAlarmLevel.systemFanSpeedMinHigh; i += ComboBoxAlarmLevel.systemFanSpeedInterval)
            {
                comboBoxSetupSystemFanSpeedMinLevel.Items.Add(i);
            }
        }

        //////////
        public bool cpuTemperatureAlarm(TemperatureInformation temperatureInformation, AlarmLevelInformation alarmLevelInformation,
           bool cpuTemperatureAlarmEnable, bool setupEnable, ListBox listBoxAlarm, NotifyIcon notifyIconeHMT)
        {
            // Returns true whenever the reading is strictly above the max or below the min,
            // whatever the enable flag or error count; a reading equal to a bound counts as in
            // range. An entry is written only when the alarm is enabled and
            // processorTemperatureErrorCount is above 25. This method reads the counter but never
            // resets it.
            if ((temperatureInformation.processorTemperature > alarmLevelInformation.cpuTemperatureMax) ||
           (temperatureInformation.processorTemperature < alarmLevelInformation.cpuTemperatureMin))
            {
                if (cpuTemperatureAlarmEnable)
                {
                    string stringBuf;
                    stringBuf = setAlarmTime();
                    // Index 3 skips the two-digit seconds field and its colon that open
                    // setAlarmTime's text; the 18 characters run to the end of the year.
                    string balloonTime = stringBuf.Substring(3, 18);
                    if (temperatureInformation.processorTemperatureErrorCount > 25)
                    {
                        // The full text keeps the leading seconds field: showAlarmTabPage strips
                        // it for display and the log, but the archive naming in checkAlarmFileSize
                        // reads the seconds from it.
                        showAlarmTabPage(stringBuf + "                                        Temperature is out of range! (CPU Temperature: " + temperatureInformation.processorTemperature.ToString() + ")", listBoxAlarm);
                        // setupEnable controls only the balloon and alarmFormShow; the list entry
                        // and the log line are written either way.
                        if (setupEnable)
                        {
                            alarmFormShow = true;
                            notifyIconeHMT.BalloonTipText = (balloonTime + " - Temperature is out of range!");
                            notifyIconeHMT.ShowBalloonTip(3000);
                        }
                    }
                }
                return true;            
            }
            return false;
        }
        /////////////
        public bool systemTemperatureAlarm(TemperatureInformation temperatureInformation, AlarmLevelInformation alarmLevelInformation, 
            bool systemTemperatureAlarmEnable, bool setupEnable, ListBox listBoxAlarm, NotifyIcon notifyIconeHMT)
        {
            // Same rules as cpuTemperatureAlarm, using systemTemperature and
            // systemTemperatureErrorCount; the count is left unchanged here as well.
            if ((temperatureInformation.systemTemperature > alarmLevelInformation.systemTemperatureMax) ||
           (temperatureInformation.systemTemperature < alarmLevelInformation.systemTemperatureMin))
            {
                if (systemTemperatureAlarmEnable)
                {
                    string stringBuf;
                    stringBuf = setAlarmTime();
                    // As in the CPU case, index 3 with length 18 yields "HH:MM - MM/DD/YYYY".
                    string balloonTime = stringBuf.Substring(3, 18);
                    if (temperatureInformation.systemTemperatureErrorCount > 25)
                    {
                        showAlarmTabPage(stringBuf + "                                        Temperature is out of range! (System Temperature: " + temperatureInformation.systemTemperature.ToString() + ")", listBoxAlarm);
                        if (setupEnable)
                        {
                            alarmFormShow = true;
                            notifyIconeHMT.BalloonTipText = (balloonTime + " - Temperature is out of range!");
                            notifyIconeHMT.ShowBalloonTip(3000);
                        }
                    }
                }
                return true;            
            }
            return false;
        }
        ///////////
        public bool vcoreAlarm(VoltageInformation voltageInformation, AlarmLevelInformation alarmLevelInformation, 
            bool vcoreAlarmEnable, bool setupEnable, ListBox listBoxAlarm, NotifyIcon notifyIconeHMT)
        {
            // Same flow as the temperature checks, except that after writing an entry this method
            // sets the VCORE counter back to 0. A further entry therefore needs the count to
            // exceed 25 again, rather than following on every out-of-range call.
            if ((voltageInformation.vCORE > alarmLevelInformation.vcoreMax) || (voltageInformation.vCORE < alarmLevelInformation.vcoreMin))
            {
                if (vcoreAlarmEnable)
                {
                    string stringBuf;
                    stringBuf = setAlarmTime();
                    string balloonTime = stringBuf.Substring(3, 18);
                    if (voltageInformation.vCOREErrorCount > 25)
                    {
                        showAlarmTabPage(stringBuf + "                                        Voltage is out of range! (VCORE: " + voltageInformation.vCORE.ToString() + ")", listBoxAlarm);
                        voltageInformation.vCOREErrorCount = 0;
                        if (setupEnable)
                        {
                            alarmFormShow = true;
                            notifyIconeHMT.BalloonTipText = (balloonTime + " - Voltage is out of range!");
                            notifyIconeHMT.ShowBalloonTip(3000);
                        }
                    }
                }
                return true;
            }
            return false;
        }
        //////////
        public bool vdimmAlarm(VoltageInformation voltageInformation, AlarmLevelInformation alarmLevelInformation, bool vdimmAlarmEnable,
            bool setupEnable, ListBox listBoxAlarm, NotifyIcon notifyIconeHMT)
        {
            // Mirrors vcoreAlarm for vDIMM, including setting vDIMMErrorCount back to 0 after an
            // entry.
            if ((voltageInformation.vDIMM > alarmLevelInformation.vdimmMax) || (voltageInformation.vDIMM < alarmLevelInformation.vdimmMin))
            {
                if (vdimmAlarmEnable)
                {
                    string stringBuf;
                    stringBuf = setAlarmTime();
                    string balloonTime = stringBuf.Substring(3, 18);
                    if (voltageInformation.vDIMMErrorCount > 25)
                    {
                        showAlarmTabPage(stringBuf + "                                        Voltage is out of range! (VDIMM: " + voltageInformation.vDIMM.ToString() + ")", listBoxAlarm);
                        voltageInformation.vDIMMErrorCount = 0;
                        if (setupEnable)
                        {
                            alarmFormShow = true;
                            notifyIconeHMT.BalloonTipText = (balloonTime + " - Voltage is out of range!");
                            notifyIconeHMT.ShowBalloonTip(3000);
                        }
                    }                    
                }
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Uses no error count and returns nothing. The enable flag is part of the range test, so
        /// while the alarm is enabled, every call with the fan speed strictly outside min/max
        /// writes a list entry and a log line.
        /// </summary>
        public void cpuFanSpeedAlarm(FanSpeedInformation fanSpeedInformation, AlarmLevelInformation alarmLevelInformation, 
            bool cpuFanSpeedAlarmEnable, bool setupEnable, ListBox listBoxAlarm, NotifyIcon notifyIconeHMT)
        {
            if (((fanSpeedInformation.cpuFanSpeed > alarmLevelInformation.cpuFanSpeedMax) ||
                (fanSpeedInformation.cpuFanSpeed < alarmLevelInformation.cpuFanSpeedMin)) && cpuFanSpeedAlarmEnable)
            {
                string stringBuf;
                stringBuf = setAlarmTime();
                string balloonTime = stringBuf.Substring(3, 18);
                showAlarmTabPage(stringBuf + "                                        Fan Speed is out of range! (CPU Fan Speed: " + fanSpeedInformation.cpuFanSpeed.ToString() + ")", listBoxAlarm);
                if (setupEnable)
                {
                    alarmFormShow = true;
                    notifyIconeHMT.BalloonTipText = (balloonTime + " - Fan Speed is out of range!");
                    notifyIconeHMT.ShowBalloonTip(3000);
                }
            }
        }

        /// <summary>
        /// Same as cpuFanSpeedAlarm, but for systemFanSpeed.
        /// </summary>
        public void systemFanSpeedAlarm(FanSpeedInformation fanSpeedInformation, AlarmLevelInformation alarmLevelInformation, 
            bool systemFanSpeedAlarmEnable, bool setupEnable, ListBox listBoxAlarm, NotifyIcon notifyIconeHMT)
        {
            if (((fanSpeedInformation.systemFanSpeed > alarmLevelInformation.systemFanSpeedMax) ||
                (fanSpeedInformation.systemFanSpeed < alarmLevelInformation.systemFanSpeedMin)) && systemFanSpeedAlarmEnable)
            {
                string stringBuf;
                stringBuf = setAlarmTime();
                string balloonTime = stringBuf.Substring(3, 18);
                showAlarmTabPage(stringBuf + "                                        Fan Speed is out of range! (System Fan Speed: " + fanSpeedInformation.systemFanSpeed.ToString() + ")", listBoxAlarm);
                if (setupEnable)
                {
                    alarmFormShow = true;
                    notifyIconeHMT.BalloonTipText = (balloonTime + " - Fan Speed is out of range!");
                    notifyIconeHMT.ShowBalloonTip(3000);
                }
            }
        }

        /// <summary>
        /// Reports alarmFormShow; since this class never clears it, the answer stays true from the
        /// first balloon onward unless a caller resets the public field.
        /// </summary>
        public bool checkAlarmForm()
        {
            if (alarmFormShow == true)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Builds "SS:HH:MM - MM/DD/YYYY" with the seconds first and each part zero-padded, for a
        /// fixed length of 21; at 14:05:09, for example, the text begins "09:14:05 - ". Every
        /// caller relies on this layout: Substring(3) drops "SS:", and the size checks read fixed
        /// offsets.
        /// </summary>
        public string setAlarmTime()
        {
            // Reading DateTime.Now once keeps all six parts from the same instant; separate reads
            // could straddle a change of second or day.
            DateTime now = DateTime.Now;
            int year = now.Year;
            int month = now.Month;
            int day = now.Day;
            int hour = now.Hour;
            int minute = now.Minute;
            int second = now.Second;
            stringYear = year.ToString("D4");
            stringMonth = month.ToString("D2");
            stringDay = day.ToString("D2");
            stringHour = hour.ToString("D2");
            stringMinute = minute.ToString("D2");
            stringSecond = second.ToString("D2");
            return (stringSecond + ":" + stringHour + ":" + stringMinute + " - " + stringMonth + "/" + stringDay + "/" + stringYear);
        }

        /// <summary>
        /// The list box and the log both get the message from index 3 on, so they show "HH:MM -
        /// MM/DD/YYYY" and then the text. The untrimmed message is passed on to saveAlarmLog
        /// because its size check needs the seconds.
        /// </summary>
        public void showAlarmTabPage(string alarmMessage, ListBox listBoxAlarm)
        {
            string tempString = alarmMessage.Substring(3);
            listBoxAlarm.Items.Add(tempString);
            saveAlarmLog(listBoxAlarm, alarmMessage);     
        }

        /// <summary>
        /// Appends one line to AlarmLog.txt in the startup folder. The append-mode StreamWriter
        /// creates the file when it is absent, so the two branches differ only in the size check
        /// that runs when the file already exists.
        /// </summary>
        public void saveAlarmLog(ListBox listBoxAlarm, string alarmMessage)
        {
            string savePath = Application.StartupPath;
            // Trims "SS:" the same way showAlarmTabPage does, so list entries and log lines match.
            string tempString = alarmMessage.Substring(3);
            StreamWriter sw = null;
            FileInfo fileInfo = new FileInfo(savePath + @"\" + "AlarmLog.txt");

            if (fileInfo.Exists == true)
            {
                // Above the size limit the log is first archived and emptied; the message is then
                // appended to the emptied log.
                checkAlarmFileSize(alarmMessage);
                sw = new StreamWriter(savePath + @"\" + "AlarmLog.txt", true);
                sw.WriteLine(tempString);
                sw.Close();
            }
            else
            {
                sw = new StreamWriter(savePath + @"\" + "AlarmLog.txt", true);
                sw.WriteLine(tempString);
                sw.Close();
            }
            if (sw != null)
            {
                sw.Dispose();
            }
        }

        /// <summary>
        /// When the log is above 10,000,000 bytes, copies its content into
        /// AlarmLog-year-month-day-hour-minute-second.txt beside it, truncates AlarmLog.txt to
        /// empty, and returns true. At or below the limit, nothing changes and false is returned.
        /// </summary>
        public bool checkAlarmFileSize(string alarmMessage)
        {
            string savePath = Application.StartupPath;
            StreamReader streamReader = new StreamReader(savePath + @"\" + "AlarmLog.txt");

            if (streamReader.BaseStream.Length > 10000000)
            {
                // The offsets follow setAlarmTime's layout at the start of the message: 17–20
                // year, 11–12 month, 14–15 day, 3–4 hour, 6–7 minute, 0–1 second. At 14:05:09 the
                // name ends in "-14-05-09"; the leading backslash joins it to the startup path.
                string tempString = @"\" + "AlarmLog" + "-" + alarmMessage.Substring(17, 4) + "-" + alarmMessage.Substring(11, 2) + "-" + alarmMessage.Substring(14, 2)
                    + "-" + alarmMessage.Substring(3, 2) + "-" + alarmMessage.Substring(6, 2) + "-" + alarmMessage.Substring(0, 2);

                // readAlarmLog opens a second reader on the same file, which works alongside this
                // one because both only read.
                string str = readAlarmLog();
                // Append mode means that if two archives get the same name within one second, the
                // second copy is added to the end of the first rather than replacing it.
                StreamWriter sw = new StreamWriter(savePath + tempString + ".txt", true);
                sw.Write(str);
                sw.Close();
                // The reader must be closed before sw2 opens the file for truncation. A
                // StreamReader opened by path lets others read but not write, so opening the
                // writer first would throw an IOException.
                streamReader.Close();
                // Opening with append false and writing nothing leaves AlarmLog.txt empty; the
                // caller then appends its message to the emptied file.
                StreamWriter sw2 = new StreamWriter(savePath + @"\" + "AlarmLog.txt", false, Encoding.Default);
                sw2.Close();
                return true;
            }
            streamReader.Close();
            streamReader.Dispose();
            return false;
        }
        /// <summary>
        /// Finds a free numbered file name. If savePath + fileName + ".txt" does not exist, it
        /// returns an empty string, not fileName. Otherwise it tries fileName(i), fileName(i+1) and
        /// so on, and returns the first name with no .txt file, without the extension. For example,
        /// with i = 1, x.txt and x(1).txt present and x(2).txt absent, it returns "x(2)". savePath
        /// and fileName are joined as given, so one of them must supply the separator.
        /// </summary>
        public string checkFileName(string savePath, string fileName, int i)
        {
            string returnValue = "";
            FileInfo fileInfo = new FileInfo(savePath + fileName + ".txt");
            while (true)
            {
                if(fileInfo.Exists == true)
                {
                    returnValue = fileName + "(" + i + ")";
                    if(new FileInfo(savePath + returnValue + ".txt").Exists == false)
                    {
                        break;
                    }
                    i++;
                }
                else
                {
                    break;
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Loads the whole log into one string, so its memory use grows with the file size.
        /// </summary>
        public string readAlarmLog()
        {
            string settingPath = System.Windows.Forms.Application.StartupPath;
            StreamReader streamReader = new StreamReader(settingPath + "\\" + "AlarmLog.txt");

            string str = streamReader.ReadToEnd();
            streamReader.Close();
            streamReader.Dispose();
            return str;
        }

        /// <summary>
        /// Unlike saveAlarmLog, the line keeps the full timestamp including seconds, followed by
        /// three spaces and the message, and goes to debugLog.txt. That same leading layout is what
        /// lets checkDebugFileSize read its offsets from the line.
        /// </summary>
        public void debugSaveAlarmLog(string alarmMessage)
        {
            string alarmTime;
            alarmTime = setAlarmTime();

            string savePath = Application.StartupPath;
            string tempString = alarmTime + "   " + alarmMessage;
            StreamWriter sw = null;
            FileInfo fileInfo = new FileInfo(savePath + @"\" + "debugLog.txt");

            if (fileInfo.Exists == true)
            {
                // Above the size limit the log is first archived and emptied; the message is then
                // appended to the emptied log.
                checkDebugFileSize(tempString);
                sw = new StreamWriter(savePath + @"\" + "debugLog.txt", true);
                sw.WriteLine(tempString);
                sw.Close();
            }
            else
            {
                sw = new StreamWriter(savePath + @"\" + "debugLog.txt", true);
                sw.WriteLine(tempString);
                sw.Close();
            }
            if (sw != null)
            {
                sw.Dispose();
            }
        }
        /// <summary>
        /// Applies the same archive-and-empty rule as checkAlarmFileSize to debugLog.txt, naming
        /// the archive debugLog-year-month-day-hour-minute-second.txt. It reads the content through
        /// the reader it already holds instead of reopening the file.
        /// </summary>
        public bool checkDebugFileSize(string alarmMessage)
        {
            string savePath = Application.StartupPath;
            StreamReader streamReader = new StreamReader(savePath + @"\" + "debugLog.txt");
            if (streamReader.BaseStream.Length > 10000000)
            {
                string tempString = @"\" + "debugLog" + "-" + alarmMessage.Substring(17, 4) + "-" + alarmMessage.Substring(11, 2) + "-" + alarmMessage.Substring(14, 2)
                    + "-" + alarmMessage.Substring(3, 2) + "-" + alarmMessage.Substring(6, 2) + "-" + alarmMessage.Substring(0, 2);

                string str = streamReader.ReadToEnd();
                StreamWriter sw = new StreamWriter(savePath + tempString + ".txt", true);
                sw.Write(str);
                sw.Close();
                // The reader must be closed before sw2 opens the file for truncation, for the same
                // sharing reason as in checkAlarmFileSize.
                streamReader.Close();
                StreamWriter sw2 = new StreamWriter(savePath + @"\" + "debugLog.txt", false, Encoding.Default);
                sw2.Close();
                return true;
            }
            streamReader.Close();
            streamReader.Dispose();
            return false;
        }
    }
}
