/*
 * Exercises the SeldaNia DC source driver against a ScpiInstrument that logs each command. The
 * instrument answers queries from loaded answers and from values that earlier commands stored,
 * which Get reads back. The tests cover identity and reset at open, simulation and timeout
 * options, and SCPI headers whose numbers come from repeated-capability selectors. They also cover
 * the splitting of comma-separated tables into records. Each test gets its own instrument from the
 * field initializer, and Dispose closes it.
 */
extern alias Part010;

using System;
using System.Linq;
using InstrumentStandIn;
using Ivi.Driver;
using Part010::VelreFen.SeldaNia;
using Xunit;

namespace Tests
{
    /// <summary>Part 010: the SeldaNia DC source and battery simulator (no IVI class interface), against the instrument stand-in.</summary>
    public class SeldaNiaTests : IDisposable
    {
        /// <summary>
        /// The maker field is read from the driver's own constant so the identity query at open
        /// matches; later tests vary only the model field.
        /// </summary>
        private static readonly string Maker = CoreEx.SELDANIA_VALID_ID_RESPONSE_STRING;
        private static readonly string Idn = Maker + ",SELDANIA,123456/789,1.4.1";
        private readonly ScpiInstrument _instrument = ScpiInstrument.StartNew(Idn);

        public void Dispose() => _instrument.Dispose();

        /// <summary>
        /// Opens with the identity query and a reset; the default options turn on instrument status
        /// querying.
        /// </summary>
        private SeldaNia Open(string options = "QueryInstrStatus=true") => new SeldaNia(_instrument.Resource, true, true, options);

        [Fact]
        public void OpensWithIdQueryAndResetSelectsChannel1AndReportsIdentity()
        {
            using (var src = Open())
            {
                Assert.Equal(Maker, src.Identity.InstrumentManufacturer);
                Assert.Equal("SELDANIA", src.Identity.InstrumentModel);
                Assert.Equal("1.4.1", src.Identity.InstrumentFirmwareRevision);
                Assert.Contains("*RST", _instrument.Received);
                // After the reset, the driver selects channel 1, which the instrument stores under
                // INST:NSEL.
                Assert.Equal("1", _instrument.Get("INST:NSEL"));
                // For IIviDriver, GetService hands back the driver object itself.
                Assert.Same(src, src.GetService(typeof(IIviDriver)));
            }

            // A model field other than SELDANIA fails the identity query during construction.
            _instrument.Idn = Maker + ",OTHER,1,2.0";
            Assert.Throws<IdQueryFailedException>(() => Open());
        }

        [Fact]
        public void SimulationRunsWithoutInstrumentIoAndTimeoutsStayInTheDriver()
        {
            using (var src = Open("Simulate=true, RangeCheck=false"))
            {
                Assert.Equal("SELDANIA", src.Identity.InstrumentModel);
                // In simulation with range checks off, channel 9 is accepted, though channel 5 is
                // refused with checks on. Level reads back the cached 5, while Data returns 0.
                src.Configuration.SelectChannel = 9;
                src.Configuration.Voltage.Level = 5;
                Assert.Equal(5, src.Configuration.Voltage.Level);
                Assert.Equal(0, src.Measurement.Data(MeasurementType.Voltage));
                // In simulation, the OPC sync flag reads back false even after it is set to true.
                src.System.SetOpcSyncWrite(true);
                Assert.False(src.System.GetOpcSyncWrite());
            }

            Assert.Empty(_instrument.Received);

            // The DriverSetup option sets the VISA timeout at open, and setting IOTimeout changes
            // what VisaTimeout reports.
            using (var src = Open("DriverSetup=VisaTimeout=3000"))
            {
                Assert.Equal(3000, src.System.VisaTimeout);
                src.System.IOTimeout = 4000;
                Assert.Equal(4000, src.System.VisaTimeout);
                src.System.OptionChecking = false;
                Assert.False(src.System.OptionChecking);
            }
        }

        [Fact]
        public void SettingsAreSentAsTheirCommandsAndReadBack()
        {
            using (var src = Open())
            {
                // Level goes out as SOUR:VOLT, and the getter returns the 12.5 that the instrument
                // stored.
                src.Configuration.Voltage.Level = 12.5;
                Assert.Contains("SOUR:VOLT 12.5", _instrument.Received);
                Assert.Equal(12.5, src.Configuration.Voltage.Level);

                src.Configuration.Output.Enabled = true;
                src.Configuration.Output.Mode = OutputMode.Sink;
                // The Enabled enum member goes out as 1 in FUSE 1.
                src.Configuration.OCPSettings.Fuse.Enabled = Enabled.Enabled;
                Assert.Contains("OUTP ON", _instrument.Received);
                Assert.Contains("OUTP:MODE SINK", _instrument.Received);
                Assert.Contains("FUSE 1", _instrument.Received);
                // An empty FUSE:LINK answer gives an empty result.
                _instrument.SetAnswer("FUSE:LINK?", "");
                Assert.Empty(src.Configuration.OCPSettings.Fuse.IsLinked());
                // The SOURCE answer maps back to OutputMode.Source, while Enabled reads the ON
                // stored by the earlier OUTP ON.
                _instrument.SetAnswer("OUTP:MODE", "SOURCE");
                Assert.Equal(OutputMode.Source, src.Configuration.Output.Mode);
                Assert.True(src.Configuration.Output.Enabled);
            }
        }

        [Fact]
        public void RepeatedCapabilitiesFillTheirPlaceholders()
        {
            using (var src = Open())
            {
                // Each selector fills the number in its header: CH2 into TRAC:CH2, CH3 into FLOG3
                // and L5 into DIG:LINE5. The enum values sampleRate10K and Input go out as 10K and
                // INP.
                src.Configuration.Tracking.Channels[RepCapChannel.CH2].Enabled = Enabled.Enabled;
                src.Measurement.FastLog["CH3"].SampleRate = FastLogSampleRate.sampleRate10K;
                src.DigitalTriggerIO.Lines[RepCapLine.L5].Direction = LineDirection.Input;
                Assert.Equal("1", _instrument.Get("TRAC:CH2"));
                Assert.Equal("10K", _instrument.Get("FLOG3:SRAT"));
                Assert.Equal("INP", _instrument.Get("DIG:LINE5:DIR"));

                // The string selector and the enum selector reach the same fast-log channel, and
                // the data comes back as the raw answer text. The unknown selector CH9 raises
                // SelectorNameException at the indexer.
                _instrument.SetAnswer("FLOG3:DATA?", "1,2,3");
                Assert.Equal("1,2,3", src.Measurement.FastLog[RepCapChannel.CH3].ReadFastLogDataFromInstrument(null));
                Assert.Throws<SelectorNameException>(() => src.Measurement.FastLog["CH9"]);
            }
        }

        [Fact]
        public void ArbitraryTablesAreWrittenAndParsedByRecord()
        {
            using (var src = Open())
            {
                // WriteData flattens each record into voltage, current, time and interpolation,
                // with the flag written as 0 or 1. ReadData parses the answer back into records of
                // four values each.
                src.Arbitrary.WriteData(new[] { new ArbitraryData { voltage = 1, current = 0.5, time = 0.1 }, new ArbitraryData { voltage = 2, current = 0.25, time = 0.2, interpolation = true } });
                Assert.Contains("ARB:DATA 1,0.5,0.1,0,2,0.25,0.2,1", _instrument.Received);
                var points = src.Arbitrary.ReadData();
                Assert.Equal(new[] { 1.0, 2.0 }, points.Select(p => p.voltage));
                Assert.Equal(new[] { false, true }, points.Select(p => p.interpolation));

                // WriteCPMData also sets ARB:PRI:MODE to CPM. It sends five values per record:
                // positive voltage, negative voltage, current, time and the flag.
                src.Arbitrary.WriteCPMData(new[] { new ArbitraryCPMData { PositiveVoltage = 1.5, NegativeVoltage = -1.5, Current = 0.2, Time = 0.01, InterpolationMode = true } });
                Assert.Equal("CPM", _instrument.Get("ARB:PRI:MODE"));
                Assert.Equal("1.5,-1.5,0.2,0.01,1", _instrument.Get("ARB:DATA"));
                Assert.Equal(-1.5, src.Arbitrary.ReadCPMData().Single().NegativeVoltage);
                // ReadVPMData leaves the mode at VPM even though it refuses the four-value answer,
                // so the mode change happens before the parse fails.
                _instrument.SetAnswer("ARB:DATA", "1,2,3,4");
                Assert.Throws<UnexpectedResponseException>(() => src.Arbitrary.ReadVPMData());
                Assert.Equal("VPM", _instrument.Get("ARB:PRI:MODE"));
            }
        }

        [Fact]
        public void BatteryModelAndLogDataComeBackInRecords()
        {
            using (var src = Open())
            {
                // Model records go out as state of charge, open-circuit voltage and internal
                // resistance, three values each, with 3.0 written as 3.
                src.BatterySimulator.ModelData(new[] { new BatteryModelData { stateOfCharge = 0, openCircuitVoltage = 3.0, internalResistance = 0.1 }, new BatteryModelData { stateOfCharge = 100, openCircuitVoltage = 4.2, internalResistance = 0.05 } });
                Assert.Equal("0,3,0.1,100,4.2,0.05", _instrument.Get("BATT:MOD:DATA"));
                Assert.Equal(new[] { 0, 100 }, src.BatterySimulator.QueryModelData().Select(d => d.stateOfCharge));

                // The log answer splits into records of three values, 12,0.5,6 and 12.1,0.4,4.84,
                // and Power is the third value of the second record. The two-value answer makes no
                // whole record and raises UnexpectedResponseException.
                _instrument.SetAnswer("LOG:DATA?", "12,0.5,6,12.1,0.4,4.84");
                var log = src.Measurement.Logging.ReadLogData();
                Assert.Equal(2, log.Length);
                Assert.Equal(4.84, log[1].Power);
                _instrument.SetAnswer("LOG:DATA?", "12,0.5");
                Assert.Throws<UnexpectedResponseException>(() => src.Measurement.Logging.ReadLogData());

                // The file name is quoted, and the storage location follows after a comma as EXT.
                src.Measurement.Logging.File.ConfigureFile("log1", StorageLocation.External);
                Assert.Contains("LOG:FNAM 'log1',EXT", _instrument.Received);
            }
        }

        [Fact]
        public void ApplySetsBothValuesAndTheirPairIsReadBack()
        {
            using (var src = Open())
            {
                // Apply sends voltage, current and output 1 as OUT1 in one APPL command.
                // ReadVoltageCurrentPair needs two values and refuses the single 5.
                src.Configuration.Apply(5.0, 0.5, 1);
                Assert.Contains("APPL 5,0.5,OUT1", _instrument.Received);
                var pair = src.Configuration.ReadVoltageCurrentPair();
                Assert.Equal(5.0, pair.Voltage);
                Assert.Equal(0.5, pair.Current);
                _instrument.SetAnswer("APPL", "5");
                Assert.Throws<UnexpectedResponseException>(() => src.Configuration.ReadVoltageCurrentPair());
            }
        }

        [Fact]
        public void LineModeCarriesAValueOnlyForLevelModes()
        {
            using (var src = Open())
            {
                // The voltage-level mode carries its value as VLEV,5, while the fuse mode drops
                // the same 5.0 and sends FUSE alone.
                src.DigitalTriggerIO.Lines[RepCapLine.L2].Mode(DigitalTriggerIOLineMode.VoltageLevel, 5.0);
                Assert.Equal("VLEV,5", _instrument.Get("DIG:LINE2:MODE"));
                src.DigitalTriggerIO.Lines[RepCapLine.L2].Mode(DigitalTriggerIOLineMode.Fuse, 5.0);
                Assert.Equal("FUSE", _instrument.Get("DIG:LINE2:MODE"));
            }
        }

        [Fact]
        public void MeasurementsAndRegistersBuildTheirQueriesFromTheTables()
        {
            using (var src = Open())
            {
                // The measurement type and statistics choose the query: Energy gives MEAS:ENER?,
                // and Power with Maximum gives MEAS:POW:MAX?.
                _instrument.SetAnswer("MEAS:ENER?", "7.5");
                Assert.Equal(7.5, src.Measurement.Data(MeasurementType.Energy));
                _instrument.SetAnswer("MEAS:POW:MAX?", "42");
                Assert.Equal(42, src.Measurement.StatisticsData(MeasurementMode.Power, MeasurementStatisticsType.Maximum));

                // The register group picks the status path, here ISUM2 under STAT:QUES:INST, and
                // the Enable type appends ENAB. The 12 is read back the same way.
                src.System.SetRegister(RegisterGroup.QuestionableInstrumentSummaryChannel2, RegisterType.Enable, 12);
                Assert.Equal("12", _instrument.Get("STAT:QUES:INST:ISUM2:ENAB"));
                Assert.Equal(12, src.System.GetRegister(RegisterGroup.QuestionableInstrumentSummaryChannel2, RegisterType.Enable));
            }
        }

        [Fact]
        public void OpcSyncWriteWaitsForEachSetting()
        {
            using (var src = Open())
            {
                // With OPC sync on, each setting is followed at once by *OPC?, so these are the
                // first two commands after the log is cleared.
                src.System.SetOpcSyncWrite(true);
                Assert.True(src.System.GetOpcSyncWrite());
                _instrument.ClearReceived();
                src.Configuration.Current.Level = 2;
                Assert.Equal(new[] { "SOUR:CURR 2", "*OPC?" }, _instrument.Received.Take(2));
            }
        }

        [Fact]
        public void UtilityResetsSelfTestsAndReportsInstrumentErrors()
        {
            using (var src = Open())
            {
                _instrument.ClearReceived();
                src.System.Reset();
                Assert.Contains("*RST", _instrument.Received);
                Assert.Equal(0, src.System.SelfTest().Code);
                // ErrorQueryAll returns the queued error as its single entry.
                _instrument.QueueError(-222, "Data out of range");
                Assert.Equal(-222, src.System.ErrorQueryAll().Single().Code);

                // The raw write raises nothing itself; the failure shows only at the next setting,
                // which raises InstrumentStatusException.
                src.System.WriteString("1BAD");
                Assert.Throws<InstrumentStatusException>(() => src.Configuration.Voltage.Level = 3.3);
            }
        }

        [Fact]
        public void ValuesOutsideTheRangeTablesAreRefusedBeforeAnythingIsSent()
        {
            using (var src = Open())
            {
                _instrument.ClearReceived();
                // Channel 5, 30 V and a repetition rate of 200000 each lie outside their range
                // tables and are refused before sending, as the empty log shows.
                Assert.Throws<OutOfRangeException>(() => src.Configuration.SelectChannel = 5);
                Assert.Throws<OutOfRangeException>(() => src.Configuration.Voltage.Level = 30);
                Assert.Throws<OutOfRangeException>(() => src.Arbitrary.Sequence.RepetitionRate = 200000);
                Assert.Empty(_instrument.Received);
            }
        }
    }
}
