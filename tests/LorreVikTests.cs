/*
 * Exercises the LorreVik network analyzer driver end to end against a ScpiInstrument that records
 * every command it receives and answers queries with values each test presets. Each test starts a
 * fresh instrument in the constructor and opens the driver through Open, and Dispose shuts the
 * instrument down afterwards. Most checks set a driver property or call a method, then look for
 * the exact SCPI text in Received. Other checks preset an answer with SetAnswer or SetBlockAnswer
 * before the read that consumes it. Answers and rejections must be registered before the driver
 * call that uses them.
 */
extern alias Part020;

using System;
using System.Linq;
using InstrumentStandIn;
using Ivi.Driver;
using Part020::VelreFen.LorreVik;
using Xunit;

namespace Tests
{
    /// <summary>Part 020: the LorreVik vector network analyzer, one test a job against the instrument stand-in, then its own rules.</summary>
    public class LorreVikTests : IDisposable
    {
        /// <summary>
        /// The manufacturer field is taken from the driver's own constant, so the ID query sees the
        /// maker it expects.
        /// </summary>
        private static readonly string Maker = CoreEx.LORREVIK_VALID_ID_RESPONSE_STRING1;
        /// <summary>
        /// The identification reply has four comma-separated fields: maker, model ZNA, serial and
        /// firmware 3.70. The identity tests read these back field by field.
        /// </summary>
        private readonly ScpiInstrument _instrument = ScpiInstrument.StartNew(Maker + ",ZNA,1332.4500K44/100001,3.70");

        public void Dispose() => _instrument.Dispose();

        /// <summary>
        /// Both flags are true, so opening performs the ID query and the reset. The default options
        /// also turn on instrument status checking, which the error tests rely on.
        /// </summary>
        private LorreVik Open(string options = "QueryInstrStatus=true") => new LorreVik(_instrument.Resource, true, true, options);

        [Fact]
        public void OpensWithIdQueryAndResetAndReportsIdentity()
        {
            using (var vna = Open())
            {
                Assert.Equal(Maker, vna.Identity.InstrumentManufacturer);
                Assert.Equal("ZNA", vna.Identity.InstrumentModel);
                Assert.Equal("3.70", vna.Identity.InstrumentFirmwareRevision);
                Assert.Equal(Maker, vna.Identity.Vendor);
                // Both the identification query and the reset must have reached the instrument
                // during construction.
                Assert.Contains("*IDN?", _instrument.Received);
                Assert.Contains("*RST", _instrument.Received);
            }
        }

        /// <summary>
        /// The first row has a foreign maker and the second has a different model, RTO. Either
        /// mismatch must make the constructor throw.
        /// </summary>
        [Theory]
        [InlineData("Othermaker,ZNA,1,1.0")]
        [InlineData("VelreFen,RTO,1,1.0")]
        public void RefusesAnotherMakerOrModel(string idn)
        {
            // The reply is replaced before Open, so the ID query made during construction sees it.
            _instrument.Idn = idn;
            Assert.Throws<IdQueryFailedException>(() => Open());
        }

        [Fact]
        public void SimulationRunsWithoutInstrumentIoAndKeepsItsChannelList()
        {
            // In simulation with range checking off, the driver reports its own model string and
            // keeps settings in memory.
            using (var vna = Open("Simulate=true, RangeCheck=false"))
            {
                Assert.Equal("ZNA-2Port", vna.Identity.InstrumentModel);
                // The value 200000 is accepted here because range checking is off. The same value
                // is refused when checking is on in
                // ValuesOutsideTheRangeTablesAreRefusedBeforeAnythingIsSent.
                vna.Channel.Channels["CH1"].Sweep.NumberOfPoints = 200000;
                Assert.Equal(200000, vna.Channel.Channels["CH1"].Sweep.NumberOfPoints);
                vna.Channel.AddChannel(7, "Ch7");
                // The simulated list starts with CH1 to CH4 at indices 0 to 3. AddChannel(7,
                // "Ch7") appends 4,CH7 at the next index rather than at index 7.
                Assert.Equal(new[] { "0,CH1", "1,CH2", "2,CH3", "3,CH4", "4,CH7" }, vna.Channel.ChannelsList());
                // A channel added in simulation returns four zeros as stimulus data.
                Assert.Equal(new double[4], vna.Channel.Channels["CH7"].Trace.TraceData.StimulusData());
            }

            // This is checked after the using block, so disposing in simulation must send nothing
            // either.
            Assert.Empty(_instrument.Received);
        }

        [Fact]
        public void SettingsAreSentWithTheirRepeatedCapabilitiesAndReadBack()
        {
            using (var vna = Open())
            {
                var ch2 = vna.Channel.Channels["CH2"];
                // The channel selector CH2 becomes the numeric suffix 2 in SENS2, and 1e6 is
                // written as the integer 1000000.
                ch2.Stimulus.FrequencyStart = 1e6;
                // Marker Mk3 becomes the suffix MARK3 under CALC2, and 1.5e9 is written as
                // 1500000000.
                ch2.Marker[RepCapMarker.Mk3].Stimulus = 1.5e9;
                // TriggerOutB maps to AUX2, so the second output gets index 2.
                ch2.Trigger.Out[RepCapTriggerOut.TriggerOutB].Delay = 0.001;
                ch2.Frequency.Intermodulation.Order[RepCapOrder.Ord5].Enabled = true;
                vna.System.TTL["TTL2"].Enabled = true;
                vna.TDR[RepCapChannel.CH2].Eye.Input.DataRate = 1e9;
                Assert.Contains("SENS2:FREQ:STAR 1000000", _instrument.Received);
                Assert.Contains("CALC2:MARK3:X 1500000000", _instrument.Received);
                Assert.Contains("TRIG:CHAN2:AUX2:DEL 0.001", _instrument.Received);
                Assert.Contains("SENS2:FREQ:IMOD:ORD5 ON", _instrument.Received);
                Assert.Contains("SYST:TTL2:STAT ON", _instrument.Received);
                Assert.Contains("CALC2:EYE:INP:DRAT 1000000000", _instrument.Received);
                // FullSpan is written as 0 and is read back from an answer of 1 as Range1. The
                // enum therefore travels as a number, not as a mnemonic.
                ch2.Trace.TraceStatistics.EvaluationRange = StatisticsEvaluationRange.FullSpan;
                Assert.Contains("CALC2:STAT:DOM:USER 0", _instrument.Received);
                // CH3 is used here so that the preset answer, not the value just written for CH2,
                // decides the result.
                _instrument.SetAnswer("CALC3:STAT:DOM:USER", "1");
                Assert.Equal(StatisticsEvaluationRange.Range1, vna.Channel.Channels["CH3"].Trace.TraceStatistics.EvaluationRange);

                _instrument.SetAnswer("SENS3:SWE:POIN", "401");
                Assert.Equal(401, vna.Channel.Channels["CH3"].Sweep.NumberOfPoints);
                // Channel names outside the current list throw instead of creating a channel.
                Assert.Throws<SelectorNameException>(() => vna.Channel.Channels["CH9"]);
            }
        }

        [Fact]
        public void TraceDataIsFetchedAsBinaryAndTheFormatIsRestored()
        {
            using (var vna = Open())
            {
                var data = new byte[16];
                // Four 32-bit floats fill exactly 16 bytes in the machine's byte order. This is
                // the block the driver must decode as REAL,32.
                Buffer.BlockCopy(new[] { 0.5f, 1f, -1f, 0.25f }, 0, data, 0, 16);
                _instrument.SetBlockAnswer("CALC1:DATA? SDAT", data);
                // Clearing here leaves only the commands made by the one fetch below.
                _instrument.ClearReceived();
                // Every float is exactly representable, so the widened doubles compare equal
                // without a tolerance.
                Assert.Equal(new[] { 0.5, 1, -1, 0.25 }, vna.Channel.Channels["CH1"].Trace.TraceData.ResponseData(DataFormat.Unformatted));
                // Commands beginning with '*' are filtered out, so only the format switch, the
                // query and the restore are compared, in order.
                var sent = _instrument.Received.Where(c => !c.StartsWith("*", StringComparison.Ordinal)).ToList();
                // Binary format is selected just for the query, and the format is put back to
                // ASCII afterwards.
                Assert.Equal(new[] { ":FORM REAL,32", "CALC1:DATA? SDAT", ":FORM ASC" }, sent);
            }
        }

        [Fact]
        public void TheDriverIsItsOwnIviDriverService()
        {
            using (var vna = Open())
            {
                // Asking for the IVI driver interface returns the driver object itself.
                Assert.Same(vna, vna.GetService(typeof(IIviDriver)));
                Assert.Empty(vna.Identity.GroupCapabilities);
            }
        }

        [Fact]
        public void UtilityResetsTestsQueriesErrorsAndRaisesInstrumentErrors()
        {
            using (var vna = Open())
            {
                _instrument.ClearReceived();
                vna.Utility.Reset();
                Assert.Contains("*RST", _instrument.Received);
                // A passing self test reports code 0.
                Assert.Equal(0, vna.Utility.SelfTest().Code);

                // The queued error is what the next error query returns, with code and message
                // split apart.
                _instrument.QueueError(-222, "Data out of range");
                var error = vna.Utility.ErrorQuery();
                Assert.Equal(-222, error.Code);
                Assert.Equal("Data out of range", error.Message);

                // After this, the instrument rejects commands with this header. With status
                // checking on, the power setter surfaces the rejection as an exception carrying
                // -113.
                _instrument.RejectHeader("SOUR1:POW");
                var e = Assert.Throws<InstrumentStatusException>(() => vna.Channel.Channels["CH1"].Stimulus.Power = -5);
                Assert.Contains("-113", e.Message);
            }
        }

        [Fact]
        public void ValuesOutsideTheRangeTablesAreRefusedBeforeAnythingIsSent()
        {
            using (var vna = Open())
            {
                _instrument.ClearReceived();
                // With range checking on, 200000 points falls outside the allowed range. It is
                // refused without any I/O.
                Assert.Throws<OutOfRangeException>(() => vna.Channel.Channels["CH1"].Sweep.NumberOfPoints = 200000);
                // An undefined enum value is refused as unsupported, again before anything is
                // written.
                Assert.Throws<ValueNotSupportedException>(() => vna.System.PresetScope = (PresetScope)99);
                Assert.Empty(_instrument.Received);
            }
        }

        [Fact]
        public void SynchronizingTakesTheChannelsAndSegmentsTheInstrumentReports()
        {
            using (var vna = Open())
            {
                // The catalog lists number,name pairs. Here it names channels 1 and 3, so CH2 and
                // CH4 disappear from the list after synchronizing.
                _instrument.SetAnswer("CONF:CHAN:CAT", "'1,Ch1,3,Ch3'");
                // Each remaining channel's segment count is queried separately. CH3's answer of 5
                // gives segments Seg1 to Seg5.
                _instrument.SetAnswer("SENS1:SEGM:COUN", "3");
                _instrument.SetAnswer("SENS3:SEGM:COUN", "5");
                vna.System.SynchronizeDynamicRepeatedCapability(RepeatedCapability.All);
                Assert.Equal(new[] { "1,Ch1", "3,Ch3" }, vna.Channel.ChannelsList());
                Assert.Equal(2, vna.Channel.Channels.Count);
                Assert.Throws<SelectorNameException>(() => vna.Channel.Channels["CH2"]);
                Assert.Equal(5, vna.Channel.Channels["CH3"].Sweep.Segment.Count);
                // Seg5 becomes the suffix SEGM5 under SENS3, so at least one command with that
                // prefix must appear.
                vna.Channel.Channels["CH3"].Sweep.Segment["Seg5"].Power = -3;
                Assert.Contains(_instrument.Received, c => c.StartsWith("SENS3:SEGM5", StringComparison.Ordinal));
            }
        }

        [Fact]
        public void IoTimeoutIsTheVisaTimeoutAsATimeSpan()
        {
            using (var vna = Open())
            {
                vna.System.IOTimeout = PrecisionTimeSpan.FromSeconds(3);
                // The timeout is compared to six decimal places of seconds.
                Assert.Equal(3, vna.System.IOTimeout.TotalSeconds, 6);
            }
        }

        [Fact]
        public void ChannelSubsystemsFillTheirCommandsFromTheirOwnChannel()
        {
            using (var vna = Open())
            {
                var ch2 = vna.Channel.Channels["CH2"];
                // The repeated capabilities RFFE1 and Seq3 come from the channel's own path. The
                // string value is sent inside single quotes.
                ch2.ChannelConfig.RFFE["RFFE1"].Sequence["Seq3"].SequencerUnsegmentedSweepRFFECommand = "abc";
                Assert.Contains("CONT2:SEQ3:RFFE1:COMM:DATA 'abc'", _instrument.Received);
                // ExternalGenerator with port 2 is encoded as G02 and Analyzer with port 3 as D03,
                // each after Pmtr1 from PM1.
                ch2.Meas.PowerMeter["PM1"].SelectPowerSensorMeasurement("Trc1", PowerSensorSource.ExternalGenerator, 2);
                ch2.Meas.PowerMeter["PM1"].SelectPowerSensorMeasurement("Trc2", PowerSensorSource.Analyzer, 3);
                Assert.Contains("CALC2:PAR:SDEF 'Trc1','Pmtr1G02'", _instrument.Received);
                Assert.Contains("CALC2:PAR:SDEF 'Trc2','Pmtr1D03'", _instrument.Received);
            }
        }

        [Fact]
        public void ATraceIsReassignedOnlyWhenItsExactNameIsInTheCatalog()
        {
            using (var vna = Open())
            {
                var meas = vna.Channel.Channels["CH1"].Meas.SParameters;
                // The catalog holds one trace, Trc10, measuring S21.
                _instrument.SetAnswer("CALC1:PAR:CAT", "'Trc10,S21'");
                // Trc1 is only a prefix of Trc10, so it counts as a new trace and is defined with
                // SDEF.
                meas.SelectSParameters("Trc1", 2, 1);
                // S21 appears in the catalog only as a parameter, not as a trace name, so it is
                // also defined anew.
                meas.SelectSParameters("S21", 2, 1);
                // Trc10 matches a catalog name exactly, so the existing trace is re-measured with
                // MEAS instead of defined.
                meas.SelectSParameters("Trc10", 1, 1);
                Assert.Contains("CALC1:PAR:SDEF 'Trc1','S0201'", _instrument.Received);
                Assert.Contains("CALC1:PAR:SDEF 'S21','S0201'", _instrument.Received);
                Assert.Contains("CALC1:PAR:MEAS 'Trc10','S0101'", _instrument.Received);
            }
        }

        [Fact]
        public void ChannelMethodsSendTheirArgumentsAndRepeatedCapabilitiesAsTheInstrumentTakesThem()
        {
            using (var vna = Open())
            {
                var ch2 = vna.Channel.Channels["CH2"];
                ch2.Trace.TraceData.ExportData("Trc1", "t.csv", ExportFormat.Formatted, OutputFormat.ComplexValues, DecimalSeparator.Point, FieldSeparator.Semicolon);
                // Each enum argument becomes a short mnemonic: Formatted to FORM, ComplexValues to
                // COMP, Point to POIN and Semicolon to SEM.
                Assert.Contains("MMEM:STOR:TRAC 'Trc1','t.csv',FORM,COMP,POIN,SEM", _instrument.Received);
                ch2.Calibration.Power.Generator[RepCapGenerator.Gen1].PowerCalibrationOffset(-3, PowerCalibrationMode.CPAD);
                Assert.Contains("SOUR2:POW:GEN1:OFFS -3,CPAD", _instrument.Received);
                ch2.Deembedding.Balanced[RepCapLogicalPort.LogPort1].DeembeddingBalancedCapacitance(1, PortSetsCircuitModel.FileImport, 0.5);
                // Argument 1 selects the C1 parameter, LogPort1 becomes DEEM1, and FileImport
                // becomes FIMP ahead of the value.
                Assert.Contains("CALC2:TRAN:VNET:BAL:DEEM1:PAR:C1 FIMP,0.5", _instrument.Received);
                // The limit query has no channel suffix, so the answer is registered under the
                // bare header.
                _instrument.SetAnswer("CALC:LIM:POIN:UPP", "-40,-30");
                Assert.Equal(new[] { -40.0, -30.0 }, ch2.LimitTest.LimitCheckPoints(LimitLineSegmentType.Upper, "Trc2"));
                // The trace name travels as a quoted argument of the query.
                Assert.Contains("CALC:LIM:POIN:UPP? 'Trc2'", _instrument.Received);
                vna.GeneralSettings.HUMSSNMPREST.UtilizationUpdateCustom(3, "42", HUMSUtilizationUpdateValue.Increment);
                // The number, the quoted string and Increment as INCR are sent in argument order.
                Assert.Contains("DIAG:HUMS:UTIL:CUST:UPD 3,'42',INCR", _instrument.Received);
            }
        }

        [Fact]
        public void GroundLoopDeembeddingRaisesTheInstrumentError()
        {
            using (var vna = Open())
            {
                // Rejecting the ground loop header checks that this method also runs the status
                // check after writing.
                _instrument.RejectHeader("CALC1:TRAN:VNET:GLO:DEEM:PAR:R");
                Assert.Throws<InstrumentStatusException>(() => vna.Channel.Channels["CH1"].Deembedding.GroundLoop[RepCapGroup.Grp1].DeembeddingGroundLoopResistance(GroundLoopNetworks.ShuntL, 50));
            }
        }
    }
}
