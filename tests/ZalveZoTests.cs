extern alias Part019;

using System;
using System.Linq;
using InstrumentStandIn;
using Ivi.Driver;
using Part019::VelreFen.ZalveZo;
using Xunit;

namespace Tests
{
    /// <summary>Part 019: the ZalveZo vector network analyzer, one test a job against the instrument stand-in, then its own rules.</summary>
    public class ZalveZoTests : IDisposable
    {
        // The maker is the one the driver's ID query expects.
        private static readonly string Idn = CoreEx.ZALVEZO_VALID_ID_RESPONSE_STRING2 + ",ZNL6-2Port,100001,1.10";
        private readonly ScpiInstrument _instrument = ScpiInstrument.StartNew(Idn);

        public void Dispose() => _instrument.Dispose();

        /// <summary>
        /// The two true arguments request the ID query and reset, and the default options turn on
        /// instrument status checking.
        /// </summary>
        private ZalveZo Open(string options = "QueryInstrStatus=true") => new ZalveZo(_instrument.Resource, true, true, options);

        [Fact]
        public void OpensWithIdQueryAndResetAndReportsIdentity()
        {
            using (var vna = Open())
            {
                // Identifier reports the driver's own name, and GetService with IIviDriver returns
                // the driver itself.
                Assert.Equal(CoreEx.ZALVEZO_VALID_ID_RESPONSE_STRING2, vna.Identity.InstrumentManufacturer);
                Assert.Equal("ZNL6-2Port", vna.Identity.InstrumentModel);
                Assert.Equal("1.10", vna.Identity.InstrumentFirmwareRevision);
                Assert.Equal("VelreFen.ZalveZo", vna.Identity.Identifier);
                Assert.Same(vna, vna.GetService(typeof(IIviDriver)));
                Assert.Contains("*RST", _instrument.Received);
            }

            // ZNA26 from the same maker is refused, so the ID query checks the model too.
            _instrument.Idn = CoreEx.ZALVEZO_VALID_ID_RESPONSE_STRING2 + ",ZNA26,1,1.0";
            Assert.Throws<IdQueryFailedException>(() => Open());
        }

        [Fact]
        public void SimulationRunsWithoutInstrumentIoAndRangeCheckOffPassesAnyValue()
        {
            using (var vna = Open("Simulate=true, RangeCheck=false"))
            {
                Assert.Equal("ZNL3-2Port", vna.Identity.InstrumentModel);
                vna.Channel.Channels["Channel1"].Sweep.NumberOfPoints = 0;
                Assert.Equal(0, vna.Channel.Channels["Channel1"].Sweep.NumberOfPoints);
            }

            Assert.Empty(_instrument.Received);
        }

        [Fact]
        public void RepeatedCapabilitySettingIsSentWithItsPlaceholdersAndReadBack()
        {
            using (var vna = Open())
            {
                // The channel and marker enums fill their numbers into the header, giving
                // CALC2:MARK3:X, and 1.5e9 is written out as 1500000000. String selectors such as
                // Channel1 address the same items, and an unknown name like Channel9 throws
                // SelectorNameException.
                vna.Channel.Channels[RepCapChannel.Channel2].Marker[RepCapMarker.Mk3].Stimulus = 1.5e9;
                Assert.Equal("1500000000", _instrument.Get("CALC2:MARK3:X"));
                _instrument.SetAnswer("SENS1:SWE:POIN", "401");
                Assert.Equal(401, vna.Channel.Channels["Channel1"].Sweep.NumberOfPoints);
                Assert.Throws<SelectorNameException>(() => vna.Channel.Channels["Channel9"]);
            }
        }

        [Fact]
        public void TraceDataIsReadFromTheChannelInTheAskedFormat()
        {
            using (var vna = Open())
            {
                // DataFormat.Formated maps to the FDAT query on channel 2, and the comma list is
                // parsed into doubles. The test expects the last :FORM sent to be :FORM ASC.
                _instrument.SetAnswer("CALC2:DATA? FDAT", "-1.5,-2.25,-3");
                Assert.Equal(new[] { -1.5, -2.25, -3 }, vna.Channel.Channels["Channel2"].Trace.TraceData.ResponseData(DataFormat.Formated));
                Assert.Equal(":FORM ASC", _instrument.Received.Last(c => c.StartsWith(":FORM")));
            }
        }

        [Fact]
        public void UtilityResetsSelfTestsQueriesErrorsAndRaisesInstrumentErrors()
        {
            using (var vna = Open())
            {
                // Received is cleared so that the *RST seen comes from Reset. Rejecting
                // SENS1:FREQ:STAR then turns the start frequency write into an
                // InstrumentStatusException.
                _instrument.ClearReceived();
                vna.Utility.Reset();
                Assert.Contains("*RST", _instrument.Received);
                Assert.Equal(0, vna.Utility.SelfTest().Code);
                _instrument.QueueError(-222, "Data out of range");
                Assert.Equal(-222, vna.Utility.ErrorQuery().Code);
                _instrument.RejectHeader("SENS1:FREQ:STAR");
                Assert.Throws<InstrumentStatusException>(() => vna.Channel.Channels["Channel1"].Stimulus.FrequencyStart = 1e9);
            }
        }

        [Fact]
        public void ValueOutsideTheRangeTableIsRefusedBeforeAnythingIsSent()
        {
            using (var vna = Open())
            {
                _instrument.ClearReceived();
                // A point count of 0 and a reference oscillator frequency of 1e9 fall outside the
                // range table, so both are refused and Received stays empty.
                Assert.Throws<OutOfRangeException>(() => vna.Channel.Channels["Channel1"].Sweep.NumberOfPoints = 0);
                Assert.Throws<OutOfRangeException>(() => vna.GeneralSettings.ExternalReferenceOscillatorFrequency = 1e9);
                Assert.Empty(_instrument.Received);
            }
        }

        [Fact]
        public void AddedAndDeletedChannelsAreTheKeysTheRepCapEnumNames()
        {
            using (var vna = Open())
            {
                // Adding channel 3 sends its name in single quotes, makes Channel3 a valid
                // selector and raises Count to 4. Deleting it writes OFF to CONF:CHAN3:STAT, after
                // which the selector throws again.
                vna.Channel.AddChannel(3, "Ch3");
                Assert.Equal("'Ch3'", _instrument.Get("CONF:CHAN3:NAME"));
                Assert.Equal(4, vna.Channel.Channels.Count);
                vna.Channel.Channels[RepCapChannel.Channel3].Sweep.NumberOfPoints = 11;
                Assert.Equal("11", _instrument.Get("SENS3:SWE:POIN"));
                vna.Channel.DeleteChannel(3);
                Assert.Equal("OFF", _instrument.Get("CONF:CHAN3:STAT"));
                Assert.Throws<SelectorNameException>(() => vna.Channel.Channels[RepCapChannel.Channel3]);
            }
        }

        [Fact]
        public void SynchronizingTakesTheInstrumentsChannelsAndTheLargestSegmentCount()
        {
            using (var vna = Open())
            {
                // The catalog reply lists number,name pairs, here channels 1 and 3. After
                // synchronizing, the selectors are named by number as Channel1 and Channel3, not
                // by the quoted names.
                _instrument.SetAnswer("CONF:CHAN:CAT", "1,'Ch1',3,'Ch3'");
                _instrument.SetAnswer("SENS1:SEGM:COUN", "2");
                _instrument.SetAnswer("SENS3:SEGM:COUN", "4");
                vna.System.SynchronizeDynamicRepeatedCapability(RepeatedCapability.All);
                var channels = vna.Channel.Channels;
                Assert.Equal(new[] { "Channel1", "Channel3" }, Enumerable.Range(0, channels.Count).Select(channels.GetName));
                // Channel 3 reports 4 sweep segments, named Seg1 to Seg4, so index 3 is Seg4.
                // Limit test segments stay at 0 because synchronizing did not create any.
                var segments = channels["Channel3"].Sweep.Segment;
                Assert.Equal(4, segments.Count);
                Assert.Equal("Seg4", segments.GetName(3));
                Assert.Equal(0, channels["Channel1"].LimitTest.Segment.Count);
            }
        }

        [Fact]
        public void LimitLineSegmentsAreNumberedFromTheOnesAlreadyDefined()
        {
            using (var vna = Open())
            {
                var limit = vna.Channel.Channels["Channel1"].LimitTest;
                // The second segment is numbered 2 because one is already defined, giving
                // 2,1000000000,2000000000,-30,-30. The names follow as LimitSegment1 and
                // LimitSegment2, and deleting brings Count back to 0.
                limit.AddLimitLineSegment(LimitLineType.Upper, 1e9, 2e9, -10, -10);
                limit.AddLimitLineSegment(LimitLineType.Lower, 1e9, 2e9, -30, -30);
                Assert.Equal("2,1000000000,2000000000,-30,-30", _instrument.Get("CALC1:LIM:DATA"));
                Assert.Equal(new[] { "LimitSegment1", "LimitSegment2" }, new[] { limit.Segment.GetName(0), limit.Segment.GetName(1) });
                limit.DeleteLimitLineSegments();
                Assert.Equal(0, limit.Segment.Count);
            }
        }

        [Fact]
        public void CalibrationPairsPortsReadsItsStatusAndChecksStandardArguments()
        {
            using (var vna = Open())
            {
                var calibration = vna.Channel.Channels["Channel2"].Calibration;
                // The port arrays {1,2} and {3,4} are paired by index into 1,3 and 2,4 after the
                // quoted kit name.
                calibration.CalibrationAuto("Factory", new[] { 1, 2 }, new[] { 3, 4 }, PrecisionTimeSpan.FromSeconds(5));
                Assert.Equal("'Factory',1,3,2,4", _instrument.Get("SENS2:CORR:COLL:AUTO:PORT"));
                // A reply of CAL maps to CalibrationStatus.Cal.
                _instrument.SetAnswer("SENS2:CORR:SST", "CAL");
                Assert.Equal(CalibrationStatus.Cal, calibration.CalibrationStatus);
                calibration.Port[RepCapPort.Pt2].Connector = Connector.N50OhmFemale;
                Assert.NotNull(_instrument.Get("SENS2:CORR:COLL:CONN2"));
                // This argument set, with coefficient arrays of three and four entries, is
                // expected to be refused with ValueNotSupportedException.
                Assert.Throws<ValueNotSupportedException>(() => calibration.DefineCalibrationStandard(Standard.Open_M, "N 50 Ohm", "Kit", "1", 0, 8e9, 0, 0, 50,
                    new double[3], new double[4], ApproximationModelling.Resistance, 0, new[] { 1 }));
            }
        }

        [Fact]
        public void SystemAttributesOfTheLastBlockReachTheInstrumentOrTheSession()
        {
            using (var vna = Open())
            {
                // ROSCSource.External is sent as EXT.
                vna.GeneralSettings.ReferenceOscillatorSource = ROSCSource.External;
                Assert.Equal("EXT", _instrument.Get("ROSC:SOUR"));
                // IOTimeout is kept by the session: setting 7 s sends no command and reads back as
                // 7 s to three decimal places.
                _instrument.ClearReceived();
                vna.System.IOTimeout = PrecisionTimeSpan.FromSeconds(7);
                Assert.Equal(7, vna.System.IOTimeout.TotalSeconds, 3);
                Assert.Empty(_instrument.Received);
                // MemoryDataFormat.ComplexData becomes SDAT, placed between the quoted name and
                // the point count.
                vna.System.Memory.SystemMemoryAdd("Trc1", MemoryDataFormat.ComplexData, 201);
                Assert.Equal("'Trc1',SDAT,201", _instrument.Get("SYST:DATA:MEM:ADD"));
            }
        }

        [Fact]
        public void MendedEnumMembersSelectTheirCommands()
        {
            using (var vna = Open())
            {
                var channel = vna.Channel.Channels["Channel1"];
                // Stability factor K with ports 2 and 1 becomes 'KFAC21', and u2 with the same
                // ports becomes 'MUF221'. The member picks the mnemonic and the port digits are
                // appended.
                channel.Meas.StabilityFactor.SelectStabilityFactor("Trc2", 2, 1, StabilityFactor.K);
                Assert.Equal("'Trc2','KFAC21'", _instrument.Get("CALC1:PAR:SDEF"));
                channel.Meas.StabilityFactor.SelectStabilityFactor("Trc3", 2, 1, StabilityFactor.u2);
                Assert.Equal("'Trc3','MUF221'", _instrument.Get("CALC1:PAR:SDEF"));
                // Single clears only logical port 2, with the number in the header. All drops the
                // number and appends ALL.
                channel.Meas.BalancedPort[RepCapLogicalPort.LogPort2].DeleteBalancedPort(DeleteBalancedPort.Single);
                Assert.Contains("SOUR1:LPOR2:CLE", _instrument.Received);
                channel.Meas.BalancedPort[RepCapLogicalPort.LogPort2].DeleteBalancedPort(DeleteBalancedPort.All);
                Assert.Contains("SOUR1:LPOR:CLE ALL", _instrument.Received);
            }
        }

        [Fact]
        public void TraceDataIsExportedInTheAskedForm()
        {
            using (var vna = Open())
            {
                // Each enum maps to its mnemonic in argument order, UNF, COMP, POIN and SEM, after
                // the quoted trace and file names.
                vna.Channel.Channels["Channel1"].Trace.TraceData.ExportData("Trc1", "a.csv", ExportFormat.Unformatted, OutputFormat.ComplexValues, DecimalSeparator.Point, FieldSeparator.Semicolon);
                Assert.Equal("'Trc1','a.csv',UNF,COMP,POIN,SEM", _instrument.Get("MMEM:STOR:TRAC"));
            }
        }

        [Fact]
        public void DiagramNumberReadsTheDiagramAndTheTraceInIt()
        {
            using (var vna = Open())
            {
                // Two separate queries supply the diagram number 2 and the number 3 of the trace
                // within it, returned as a named tuple.
                _instrument.SetAnswer("CONF:TRAC:WIND", "2");
                _instrument.SetAnswer("CONF:TRAC:WIND:TRAC", "3");
                var numbers = vna.Channel.Channels["Channel1"].Trace.DiagramNumber("Trc1");
                Assert.Equal(2, numbers.diagramNumber);
                Assert.Equal(3, numbers.traceNumber);
            }
        }

        [Fact]
        public void RatioTraceIsRedefinedOnlyUnderItsExactName()
        {
            using (var vna = Open())
            {
                // The catalog holds Trc10, whose name starts with Trc1 but is not Trc1. The test
                // expects Trc1 to be created through CALC1:PAR:SDEF as B2/A1, with CALC1:PAR:MEAS
                // never written.
                _instrument.SetAnswer("CALC1:PAR:CAT", "'Trc10,S21'");
                vna.Channel.Channels["Channel1"].Meas.Ratios.SelectRatios("Trc1", Ratios.b2a1SourcePort1);
                Assert.Equal("'Trc1','B2/A1'", _instrument.Get("CALC1:PAR:SDEF"));
                Assert.Null(_instrument.Get("CALC1:PAR:MEAS"));
            }
        }

        [Fact]
        public void SParameterTraceIsRedefinedOnlyUnderItsExactName()
        {
            using (var vna = Open())
            {
                // This is the same prefix case for S-parameters: ports 2 and 1 become S0201, two
                // digits each, in a new definition, and nothing is written to MEAS.
                _instrument.SetAnswer("CALC1:PAR:CAT", "'Trc10,S21'");
                vna.Channel.Channels["Channel1"].Meas.SParameters.SelectSParameters("Trc1", 2, 1);
                Assert.Equal("'Trc1','S0201'", _instrument.Get("CALC1:PAR:SDEF"));
                Assert.Null(_instrument.Get("CALC1:PAR:MEAS"));
            }
        }

        [Fact]
        public void SweepSegmentsAreAddedAndDeletedInTheirOwnChannel()
        {
            using (var vna = Open())
            {
                // AddSegment(1) and Delete(1) address segment 1 of channel 2, which gives
                // SENS2:SEGM1:ADD and SENS2:SEGM1:DEL:DUMM.
                var sweep = vna.Channel.Channels["Channel2"].Sweep;
                sweep.AddSegment(1);
                var culture = System.Globalization.CultureInfo.CurrentCulture;
                // Under de-DE, whose decimal separator is a comma, the import is still expected to
                // send 1.5 with a point. The original culture is restored in finally so that later
                // code is unaffected.
                System.Globalization.CultureInfo.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                try { sweep.Segment["Seg1"].Import(1.5, "a.seg"); }
                finally { System.Globalization.CultureInfo.CurrentCulture = culture; }
                sweep.Delete(1);
                Assert.Contains("MMEM:LOAD:SEGM 1.5,'a.seg'", _instrument.Received);
                Assert.Contains("SENS2:SEGM1:ADD", _instrument.Received);
                Assert.Contains("SENS2:SEGM1:DEL:DUMM", _instrument.Received);
            }
        }

        [Fact]
        public void LimitLineStimulusIsWrittenWhenTheInstrumentHoldsMoreSegments()
        {
            using (var vna = Open())
            {
                // The reply holds two segments of four values each. Writing one upper segment with
                // start 5e9, stop 6e9 and levels of -5 is expected to send
                // 5000000000,6000000000,-10,-10, with the -10 values taken from the first segment
                // of the reply.
                _instrument.SetAnswer("CALC1:LIM:CONT", "1,2,-10,-10,3,4,-20,-20");
                vna.Channel.Channels["Channel1"].LimitTest.WriteLimitLineSegmentList(LimitLineSegmentType.Upper, new[] { 5e9 }, new[] { 6e9 }, new[] { -5.0 }, new[] { -5.0 });
                Assert.Equal("5000000000,6000000000,-10,-10", _instrument.Get("CALC1:LIM:CONT"));
            }
        }
    }
}
