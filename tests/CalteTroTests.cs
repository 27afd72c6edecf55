/*
 * Runs the CalteTro power-meter driver against a scripted SCPI instrument, one behaviour per test.
 * xUnit builds a new instance for each test, so every test gets its own instrument started with
 * the base-unit identity, and Dispose stops it afterwards. Each test opens the driver through
 * Open, drives settings, queries or methods, and then checks the command text logged in Received.
 * Answers, block answers, queued errors and rejected headers are scripted on the instrument first.
 * ClearReceived comes just before the step under test, so traffic from opening the session cannot
 * satisfy or spoil the checks.
 */
extern alias CalteTroPart;

using System;
using System.Linq;
using InstrumentStandIn;
using Ivi.Driver;
using Ivi.PwrMeter;
using CalteTroPart::VelreFen.CalteTro;
using Xunit;

namespace Tests
{
    /// <summary>Part 011: the CalteTro RF power meter, one test a job against the instrument stand-in.</summary>
    public class CalteTroTests : IDisposable
    {
        // A base unit (several sensor channels); the maker is the one the driver's ID query expects.
        private static readonly string BaseUnitIdn = CoreEx.CALTETRO_VALID_ID_RESPONSE_STRING + ",NRP2,100012,08.20";
        /// <summary>
        /// The identity of a one-sensor model, swapped in by SingleSensorAndNrxTakeTheirOwnCommands
        /// to show the driver choosing its commands by model.
        /// </summary>
        private static readonly string SingleSensorIdn = CoreEx.CALTETRO_VALID_ID_RESPONSE_STRING + ",NRP18S,100013,02.10";
        /// <summary>
        /// A field initializer, so a fresh instrument starts with each test instance; tests change
        /// its Idn before calling Open when they need another model.
        /// </summary>
        private readonly ScpiInstrument _instrument = ScpiInstrument.StartNew(BaseUnitIdn);

        /// <summary>
        /// Stops the instrument after each test, once the meters have already been disposed by
        /// their using blocks.
        /// </summary>
        public void Dispose() => _instrument.Dispose();

        /// <summary>
        /// The two true arguments turn on the ID query and the reset, since the first test finds
        /// both *IDN? and *RST in Received. Passing options replaces the default, so a test that
        /// still needs QueryInstrStatus=true has to name it again.
        /// </summary>
        private CalteTro Open(string options = "QueryInstrStatus=true") => new CalteTro(_instrument.Resource, true, true, options);

        [Fact]
        public void OpensWithIdQueryAndResetAndReportsIdentity()
        {
            using (var meter = Open())
            {
                // The identity fields are taken from the comma-separated reply: the first field is
                // the maker, the second the model and the fourth the firmware.
                Assert.Equal(CoreEx.CALTETRO_VALID_ID_RESPONSE_STRING, meter.Identity.InstrumentManufacturer);
                Assert.Equal("NRP2", meter.Identity.InstrumentModel);
                Assert.Equal("08.20", meter.Identity.InstrumentFirmwareRevision);
                Assert.Contains("*IDN?", _instrument.Received);
                Assert.Contains("*RST", _instrument.Received);
            }
        }

        [Fact]
        public void RefusesAnotherMakerOrAnUnsupportedModel()
        {
            // A wrong maker makes the constructor throw IdQueryFailedException, so no session is
            // returned and nothing needs disposing.
            _instrument.Idn = "Othermaker,NRP2,1,1.0";
            Assert.Throws<IdQueryFailedException>(() => Open());
            // The maker is right here but the model is not one the driver accepts, and it is
            // refused the same way.
            _instrument.Idn = CoreEx.CALTETRO_VALID_ID_RESPONSE_STRING + ",ZZX9,1,1.0";
            Assert.Throws<IdQueryFailedException>(() => Open());
        }

        [Fact]
        public void SimulationOptionRunsWithoutInstrumentIo()
        {
            // In simulation, settings are held by the driver and read back, Fetch gives 0, and the
            // model is a fixed string rather than the instrument's.
            using (var meter = Open("Simulate=true"))
            {
                meter.Channel["CH2"].Frequency = 2.4e9;
                Assert.Equal(2.4e9, meter.Channel["CH2"].Frequency);
                Assert.Equal(0, meter.Measurement.Channel["CH1"].Fetch());
                Assert.Equal("NRP", meter.Identity.InstrumentModel);
            }

            // Checked after the session closes, so not even the ID query, the reset or the closing
            // traffic went to the instrument.
            Assert.Empty(_instrument.Received);
        }

        [Fact]
        public void SettingsAreSentWithTheirRepeatedCapabilitiesAndReadBack()
        {
            using (var meter = Open())
            {
                // Each selector key becomes a numeric suffix: CH2 gives SENS2, CH3 with TG4 gives
                // SENS3:TGAT4, BL2 gives UNIT2, and BL5 with G2 gives CALC5:FEED2. CH0 gives a
                // bare SENS with no number, as the assertion on averaging shows.
                meter.Channel["CH2"].Frequency = 2.4e9;
                meter.Channel["CH0"].Averaging.Count = 16;
                meter.Channel["CH3"].Timegate["TG4"].Time = 0.001;
                meter.Measurement.Block["BL2"].Units = CalteTroPart::VelreFen.CalteTro.Units.W;
                meter.Measurement.Block["BL5"].Gate["G2"].Calculation = Calculation.PowerPeak;
                var sent = _instrument.Received;
                // 2.4e9 is written out in full as 2400000000, not in exponent form.
                Assert.Contains("SENS2:FREQ 2400000000", sent);
                Assert.Contains("SENS:AVER:COUN 16", sent);
                Assert.Contains("SENS3:TGAT4:TIME 0.001", sent);
                Assert.Contains("UNIT2:POW W", sent);
                Assert.Contains("CALC5:FEED2 \"POW:PEAK\"", sent);

                // The answer is set under the header without '?', and the reply text 1.5E9 is
                // parsed back to a double.
                _instrument.SetAnswer("SENS1:FREQ", "1.5E9");
                Assert.Equal(1.5e9, meter.Channel["CH1"].Frequency);
                // The reply token DBUV is mapped back to the Units enum member.
                _instrument.SetAnswer("UNIT3:POW", "DBUV");
                Assert.Equal(CalteTroPart::VelreFen.CalteTro.Units.dBuV, meter.Measurement.Block["BL3"].Units);
                // CH5 is not a valid key. The indexer throws on lookup, before any property is
                // touched.
                Assert.Throws<SelectorNameException>(() => meter.Channel["CH5"]);
            }
        }

        [Fact]
        public void MeasurementsFetchAndRead()
        {
            using (var meter = Open())
            {
                // Channel CH2 fetches with FETC2.
                _instrument.SetAnswer("FETC2", "-12.5");
                Assert.Equal(-12.5, meter.Measurement.Channel["CH2"].Fetch());

                // The reply holds two values and Read returns only the first, 3.25. Clearing first
                // means the checks below see only Read's own commands: continuous mode off, then
                // an INIT:ALL command.
                _instrument.SetAnswer("FETC", "3.25,1.0");
                _instrument.ClearReceived();
                Assert.Equal(3.25, meter.Measurement.Read(PrecisionTimeSpan.FromSeconds(1)));
                Assert.Contains("INIT:ALL:CONT OFF", _instrument.Received);
                Assert.Contains(_instrument.Received, s => s.StartsWith("INIT:ALL"));

                // WriteString and ReadString pass raw text, and the reply keeps its trailing
                // newline, so the test trims it off.
                meter.System.WriteString("*IDN?");
                Assert.Equal(BaseUnitIdn, meter.System.ReadString().TrimEnd('\n'));
            }
        }

        [Fact]
        public void IviPwrMeterInterfaceConfiguresAndClipsToTheChannelRange()
        {
            using (var meter = Open())
            {
                // The same driver object works through the IVI power-meter interface, which
                // reports five channels on this base unit.
                IIviPwrMeter ivi = meter;
                Assert.Equal(5, ivi.Channels.Count);
                // Setting units on the whole channel collection sends a UNIT command per channel;
                // the test checks the first and the last of them.
                ivi.Channels.Units = Ivi.PwrMeter.Units.Watts;
                ivi.Channels["CH2"].Averaging.Count = 8;
                // An upper range turns on the upper limit of CALC1 and sets its value.
                ivi.Channels["CH1"].Range.Upper = 20;
                // A ratio of CH2 over CH1 is written as a quoted math expression.
                ivi.Measurement.Configure(MeasurementOperator.Ratio, "CH2", "CH1");
                // The trigger source string EXT is sent as given.
                ivi.Trigger.Source = "EXT";
                var sent = _instrument.Received;
                Assert.Contains("UNIT1:POW W", sent);
                Assert.Contains("UNIT4:POW W", sent);
                Assert.Contains("SENS2:AVER:COUN 8", sent);
                Assert.Contains("CALC1:LIM:UPP:STAT ON", sent);
                Assert.Contains("CALC1:LIM:UPP 20", sent);
                Assert.Contains("CALC1:MATH '(CH2/CH1)'", sent);
                Assert.Contains("TRIG:ALL:SOUR EXT", sent);

                // 25 is above the upper range of 20 set earlier, so FetchChannel reports positive
                // infinity; 12 lies within it and comes back unchanged.
                _instrument.SetAnswer("FETC1", "25");
                Assert.Equal(double.PositiveInfinity, ivi.Measurement.FetchChannel("CH1"));
                _instrument.SetAnswer("FETC1", "12");
                Assert.Equal(12, ivi.Measurement.ReadChannel("CH1", PrecisionTimeSpan.FromSeconds(1)));
                Assert.Throws<SelectorNameException>(() => ivi.Channels["CH9"]);

                // Reading the offset leaves offset correction as it is.
                _instrument.ClearReceived();
                // The value read is discarded; the check is only that reading sends no
                // offset-state write.
                _ = ivi.Channels["CH1"].Offset;
                Assert.DoesNotContain(_instrument.Received, s => s.StartsWith("SENS1:CORR:OFFS:STAT "));
            }
        }

        [Fact]
        public void UtilityResetsTestsAndQueriesErrors()
        {
            using (var meter = Open())
            {
                _instrument.ClearReceived();
                meter.Utility.Reset();
                Assert.Contains("*RST", _instrument.Received);
                // SelfTest sends *TST? and returns code 0 from the instrument's answer.
                Assert.Equal(0, meter.Utility.SelfTest().Code);
                Assert.Contains("*TST?", _instrument.Received);

                // ErrorQuery returns the queued code and message as separate fields.
                _instrument.QueueError(-222, "Data out of range");
                var error = meter.Utility.ErrorQuery();
                Assert.Equal(-222, error.Code);
                Assert.Equal("Data out of range", error.Message);

                // Operation register group plus Enable type becomes STAT:OPER:ENAB with the value
                // 8.
                meter.UtilityFunctions.SetRegister(RegisterGroup.Operation, RegisterType.Enable, 8);
                Assert.Contains("STAT:OPER:ENAB 8", _instrument.Received);

                // A rejected header makes the instrument raise error -113; the status check after
                // the write turns it into InstrumentStatusException carrying the code.
                _instrument.RejectHeader("SENS1:FREQ");
                var e = Assert.Throws<InstrumentStatusException>(() => meter.Channel["CH1"].Frequency = 1e9);
                Assert.Contains("-113", e.Message);
            }
        }

        [Fact]
        public void OutOfRangeValueIsRefusedBeforeAnythingIsSent()
        {
            using (var meter = Open())
            {
                _instrument.ClearReceived();
                // A ratio of 300 is out of range and the setter throws. The empty log proves the
                // check runs before anything is written.
                Assert.Throws<OutOfRangeException>(() => meter.Measurement.Block["BL1"].Limits.Upper.Ratio = 300);
                Assert.Empty(_instrument.Received);
            }
        }

        [Fact]
        public void SingleSensorAndNrxTakeTheirOwnCommands()
        {
            // Changing the identity before Open makes the driver treat the instrument as the
            // one-sensor model.
            _instrument.Idn = SingleSensorIdn;
            using (var meter = Open())
            {
                IIviPwrMeter ivi = meter;
                _instrument.ClearReceived();
                ivi.Channels.Units = Ivi.PwrMeter.Units.Dbm;
                meter.Measurement.Abort();
                // Common commands and SYST:ERR status traffic are filtered out, so the exact order
                // is checked: units go only to UNIT1, then ABOR.
                Assert.Equal(new[] { "UNIT1:POW DBM", "ABOR" }, _instrument.Received.Where(s => !s.StartsWith("*") && !s.StartsWith("SYST:ERR")));
                // The lower range does not exist on this model, so reading it throws
                // OperationNotSupportedException.
                Assert.Throws<OperationNotSupportedException>(() => ivi.Channels["CH1"].Range.Lower);
            }

            _instrument.Idn = CoreEx.CALTETRO_VALID_ID_RESPONSE_STRING + ",NRX,100014,03.00";
            using (var meter = Open())
            {
                _instrument.ClearReceived();
                // On this model one enum value becomes two commands: the trigger mode FRE and the
                // source INT.
                meter.Trigger.Source = TriggerSource.Immediate;
                Assert.Contains("TRIG:ALL:MODE FRE", _instrument.Received);
                Assert.Contains("TRIG:ALL:SOUR INT", _instrument.Received);
            }
        }

        [Fact]
        public void SensorPresenceAndCalibrationBitsFollowTheStatusRegisters()
        {
            using (var meter = Open())
            {
                IIviPwrMeter ivi = meter;
                // 134 is 128 + 4 + 2, which has three bits set, and the call returns 3. From the
                // same register CH3 reads as enabled and CH4 does not.
                _instrument.SetAnswer("STAT:DEV:COND", "134");
                Assert.Equal(3, meter.UtilityFunctions.GetBaseUnitSensorsPresence(out var ch1, out var ch2, out var ch3, out var ch4));
                Assert.True(ivi.Channels["CH3"].Enabled);
                Assert.False(ivi.Channels["CH4"].Enabled);

                // Condition value 16 reads as Complete and 8 as InProgress.
                _instrument.SetAnswer("STAT:OPER:CAL:COND", "16");
                Assert.Equal(OperationState.Complete, ivi.Channels.CalibrationState);
                _instrument.SetAnswer("STAT:OPER:CAL:COND", "8");
                Assert.Equal(OperationState.InProgress, ivi.Channels.CalibrationState);

                // CH1 idle while CH2 still measures.
                _instrument.SetAnswer("STAT:OPER:MEAS:COND", "4");
                Assert.Equal(OperationState.InProgress, ivi.Measurement.MeasurementState);
            }
        }

        [Fact]
        public void TraceRecordsAreParsedAndBadStaticErrorsRefused()
        {
            using (var meter = Open())
            {
                // Two records back to back: an AVG record of two floats followed by a MAX record
                // of one.
                var block = Record("AVG", 1.5f, -2f).Concat(Record("MAX", 4f)).ToArray();
                _instrument.SetBlockAnswer("SENS2:TRAC:DATA", block);
                // TraceDataWithAuxiliary splits the block into typed records; TraceData further
                // down returns only the first record's values.
                var traces = meter.Measurement.Channel["CH2"].TraceDataWithAuxiliary();
                Assert.Equal(new[] { TraceResultType.Average, TraceResultType.Maximum }, traces.Select(t => t.traceResultType));
                // 1.5 and -2 are exact in single precision, so the floats compare equal to the
                // doubles.
                Assert.Equal(new[] { 1.5, -2.0 }, traces[0].data);
                Assert.Equal(new[] { 4.0 }, traces[1].data);
                Assert.Equal(new[] { 1.5, -2.0 }, meter.Measurement.Channel["CH2"].TraceData());

                // An instrument error after the query still sets the format back to ASCII.
                _instrument.QueueError(-222, "Data out of range");
                _instrument.ClearReceived();
                Assert.Throws<InstrumentStatusException>(() => meter.Measurement.Channel["CH2"].TraceDataWithAuxiliary());
                Assert.Contains(":FORM ASC", _instrument.Received);

                // The reply is not in the form the static-error query parses, so it throws
                // UnexpectedResponseException.
                _instrument.SetAnswer("SYST:SERR", "no error here");
                Assert.Throws<UnexpectedResponseException>(() => meter.UtilityFunctions.StaticErrorQueryAll());
            }
        }

        /// <summary>One trace record: type, 'f', the length of the count, the count, then 32-bit floats.</summary>
        private static byte[] Record(string type, params float[] values)
        {
            // The value count as decimal text, for example "2" for two floats.
            var count = values.Length.ToString();
            // For AVG with two values the header is AVGf12: the type, then 'f', then 1 (the digits
            // in the count), then 2 (the count).
            var head = System.Text.Encoding.ASCII.GetBytes(type + "f" + count.Length + count);
            // Each float adds four bytes in the host's byte order, so the AVG record is six header
            // bytes plus eight data bytes.
            return head.Concat(values.SelectMany(BitConverter.GetBytes)).ToArray();
        }
    }
}
