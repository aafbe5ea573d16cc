/*
 * Runs GetInformation's temperature and voltage readers on raw driver values and checks what each
 * keeps from one call to the next. Each test reuses the same TemperatureInformation or
 * VoltageInformation across calls, because a rejected or zero reading is replaced from the last
 * accepted one held there. The first two tests pass limits wide enough not to interfere. The third
 * sets limits that a substitute falls outside, to show how long such a value is held back.
 */
using Xunit;

namespace eHMT.Tests
{
    /// <summary>
    /// GetInformation's readings from the driver's raw values, through its filters.
    /// </summary>
    public class GetInformationTests
    {
        readonly GetInformation getInformation = new GetInformation();
        readonly DebugDataInformation debugDataInformation = new DebugDataInformation();
        readonly SetAlarm setAlarm = new SetAlarm();
        /// <summary>
        /// Maxima of 200 degrees and 2 V keep these readings under the alarm maxima; the minimum
        /// fields keep their defaults.
        /// </summary>
        readonly AlarmLevelInformation wideLimits = new AlarmLevelInformation { cpuTemperatureMax = 200, systemTemperatureMax = 200, vcoreMax = 2, vdimmMax = 2 };

        /// <summary>
        /// Fills only the fields these readers use: TjMax, PECI and TMPIN2 for the temperatures,
        /// and VIN0 and VIN1, which the tests show feed VCORE and VDIMM.
        /// </summary>
        static DriverRawDataInformation raw(uint tjMax, uint peci, uint tmpin2, int vin0, int vin1)
        {
            return new DriverRawDataInformation { TJMAX = tjMax, PECI = peci, SIO_TMPIN2 = tmpin2, SIO_VIN0 = vin0, SIO_VIN1 = vin1 };
        }

        [Fact]
        public void temperaturesAreTjMaxLessPeciAndTmpin2AndARejectedReadingFallsBack()
        {
            TemperatureInformation temperatureInformation = new TemperatureInformation();

            getInformation.getTemperatureInformation(temperatureInformation, raw(100, 35, 50, 0, 0), debugDataInformation, setAlarm, wideLimits);
            // 100 less 35 gives 65 degrees, and a TMPIN2 of 50 is taken as 50 degrees as it
            // stands.
            Assert.Equal(65u, temperatureInformation.processorTemperature);
            Assert.Equal(100u, temperatureInformation.processorTjMax);
            Assert.Equal(50u, temperatureInformation.systemTemperature);

            // A PECI above TjMax wraps round and a TMPIN2 above 127 is implausible: both repeat the
            // last accepted reading.
            getInformation.getTemperatureInformation(temperatureInformation, raw(100, 120, 200, 0, 0), debugDataInformation, setAlarm, wideLimits);
            Assert.Equal(65u, temperatureInformation.processorTemperature);
            Assert.Equal(50u, temperatureInformation.systemTemperature);

            // A zero system temperature becomes 80 % of the last accepted one.
            getInformation.getTemperatureInformation(temperatureInformation, raw(100, 40, 0, 0, 0), debugDataInformation, setAlarm, wideLimits);
            // 60 is 100 less 40, and 40 is 0.8 × 50, the last accepted reading, not the rejected
            // 200.
            Assert.Equal(60u, temperatureInformation.processorTemperature);
            Assert.Equal(40u, temperatureInformation.systemTemperature);
        }

        [Fact]
        public void voltagesAreTwelveMillivoltsAStepAndARejectedReadingFallsBack()
        {
            VoltageInformation voltageInformation = new VoltageInformation();

            getInformation.getVoltageInformation(voltageInformation, raw(0, 0, 0, 100, 125), debugDataInformation, setAlarm, wideLimits);
            // Each step is 0.012 V, so 100 gives 1.2 V and 125 gives 1.5 V.
            Assert.Equal(1.2, voltageInformation.vCORE, 9);
            Assert.Equal(1.5, voltageInformation.vDIMM, 9);

            // VCORE zero becomes 80 % of the last accepted reading; VDIMM under 1.0 V repeats it.
            getInformation.getVoltageInformation(voltageInformation, raw(0, 0, 0, 0, 80), debugDataInformation, setAlarm, wideLimits);
            // 0.96 is 0.8 × 1.2; VIN1 80 would be 0.96 V, under 1.0 V, so 1.5 stays.
            Assert.Equal(0.96, voltageInformation.vCORE, 9);
            Assert.Equal(1.5, voltageInformation.vDIMM, 9);

            // Above 1.6 V repeats the last accepted reading; VDIMM zero becomes 80 % of it.
            getInformation.getVoltageInformation(voltageInformation, raw(0, 0, 0, 140, 0), debugDataInformation, setAlarm, wideLimits);
            // VIN0 140 is 1.68 V. The value repeated is 1.2, not the 0.96 substitute shown before
            // it, so a substitute does not become the last accepted reading. VDIMM 1.2 is 0.8 ×
            // 1.5.
            Assert.Equal(1.2, voltageInformation.vCORE, 9);
            Assert.Equal(1.2, voltageInformation.vDIMM, 9);
        }

        [Fact]
        public void aSubstituteOutsideTheAlarmLimitsIsHeldFor24PollsAndLetThroughOnThe25th()
        {
            AlarmLevelInformation alarmLevelInformation = new AlarmLevelInformation { systemTemperatureMax = 55, systemTemperatureMin = 25, vdimmMax = 1.43, vdimmMin = 1.29, cpuTemperatureMax = 200, vcoreMax = 2 };
            TemperatureInformation temperatureInformation = new TemperatureInformation();
            VoltageInformation voltageInformation = new VoltageInformation();

            // These set the last accepted readings to 30 degrees and 117 × 0.012 = 1.404 V, both
            // inside the limits.
            getInformation.getTemperatureInformation(temperatureInformation, raw(100, 50, 30, 0, 0), debugDataInformation, setAlarm, alarmLevelInformation);
            getInformation.getVoltageInformation(voltageInformation, raw(0, 0, 0, 100, 117), debugDataInformation, setAlarm, alarmLevelInformation);

            // Zero readings become 80 %: 24 degrees and 1.1232 V, both under the limits.
            for (int poll = 1; poll <= 25; poll++)
            {
                getInformation.getTemperatureInformation(temperatureInformation, raw(100, 50, 0, 0, 0), debugDataInformation, setAlarm, alarmLevelInformation);
                getInformation.getVoltageInformation(voltageInformation, raw(0, 0, 0, 100, 0), debugDataInformation, setAlarm, alarmLevelInformation);
                Assert.Equal(poll, temperatureInformation.systemTemperatureErrorCount);
                Assert.Equal(poll, voltageInformation.vDIMMErrorCount);
                // For 24 polls the substitute below the minimum is held back and the last accepted
                // value shows, while the error count climbs. On the 25th poll the substitute
                // itself comes through.
                Assert.Equal(poll < 25 ? 30u : 24u, temperatureInformation.systemTemperature);
                Assert.Equal(poll < 25 ? 1.404 : 1.1232, voltageInformation.vDIMM, 9);
            }

            getInformation.getTemperatureInformation(temperatureInformation, raw(100, 50, 40, 0, 0), debugDataInformation, setAlarm, alarmLevelInformation);
            getInformation.getVoltageInformation(voltageInformation, raw(0, 0, 0, 100, 113), debugDataInformation, setAlarm, alarmLevelInformation);
            // TMPIN2 40 and 113 × 0.012 = 1.356 V are inside the limits, so both error counts
            // return to zero.
            Assert.Equal(0, temperatureInformation.systemTemperatureErrorCount);
            Assert.Equal(0, voltageInformation.vDIMMErrorCount);
        }
    }
}
