/*
 * Exercises the ObvoNo oscilloscope driver, natively and through the IIviScope interface, against
 * a recording ScpiInstrument. Each test gets a fresh instrument that reports the option list
 * B6,K520, unless the test changes Options before opening. Open connects with ID query and reset,
 * and the instrument is disposed after each test. Commands are checked in Received and query
 * results are preset with SetAnswer or SetBlockAnswer before the read. Several tests also check
 * the order of surrounding commands, such as format switches that must wrap a query.
 */
extern alias Part009;
using System;
using System.Linq;
using InstrumentStandIn;
using Ivi.Driver;
using Ivi.Scope;
using Part009::VelreFen.ObvoNo;
using Xunit;

namespace Tests
{
    /// <summary>Part 009: the ObvoNo oscilloscope, one test a job against the instrument stand-in, then its own rules.</summary>
    public class ObvoNoTests : IDisposable
    {
        /// <summary>
        /// The reply gives the maker, model MXO, serial and firmware 2.0.0, which the identity test
        /// reads back.
        /// </summary>
        private const string Idn = "Contoso Instruments,MXO,203115,2.0.0";
        private readonly ScpiInstrument _instrument = ScpiInstrument.StartNew(Idn);

        /// <summary>
        /// The option list is set before any driver opens, so option checks see it from the start.
        /// </summary>
        public ObvoNoTests() => _instrument.Options = "B6,K520";

        public void Dispose() => _instrument.Dispose();

        private ObvoNo Open(string options = "QueryInstrStatus=true") => new ObvoNo(_instrument.Resource, true, true, options);

        [Fact]
        public void OpensWithIdQueryAndResetAndReportsIdentity()
        {
            using (var scope = Open())
            {
                Assert.Equal("Contoso Instruments", scope.Identity.InstrumentManufacturer);
                Assert.Equal("MXO", scope.Identity.InstrumentModel);
                Assert.Equal("2.0.0", scope.Identity.InstrumentFirmwareRevision);
                // The identifier is the driver's own name, not a field of the reply.
                Assert.Equal("VelreFen.ObvoNo", scope.Identity.Identifier);
                Assert.Contains("*RST", _instrument.Received);
            }

            // The same instrument then answers with another maker, so a second Open must fail the
            // ID query.
            _instrument.Idn = "Othermaker,MXO,1,1.0";
            Assert.Throws<IdQueryFailedException>(() => Open());
        }

        [Fact]
        public void SimulationOptionRunsWithoutInstrumentIo()
        {
            using (var scope = Open("Simulate=true, RangeCheck=false"))
            {
                scope.Vertical[RepCapChannel.CH2].Scale = 0.2;
                Assert.Equal(0.2, scope.Vertical[RepCapChannel.CH2].Scale);
                // In simulation a channel fetch returns the fixed elements 0.1 to 0.5.
                Assert.Equal(new[] { 0.1, 0.2, 0.3, 0.4, 0.5 }, scope.WaveformAcquisition.Channel[RepCapChannel.CH1].FetchChannelWaveform().GetElements());
                scope.UtilityFunctions.OptionChecking = false;
                // A symmetry of 150 passes here only because range checking is off.
                // OutOfRangeValueIsRefusedBeforeAnythingIsSent refuses it.
                scope.Generator[RepCapGenerator.Gen1].Symmetry = 150;
            }

            Assert.Empty(_instrument.Received);
        }

        [Fact]
        public void SettingIsSentWithItsRepeatedCapabilitiesAndReadBack()
        {
            using (var scope = Open())
            {
                scope.Trigger.Event[RepCapTriggerEvent.TrigB].Channel[RepCapChannel.CH3].Level = 0.5;
                // TrigB maps to EVEN2 and CH3 to LEV3.
                Assert.Contains("TRIG:EVEN2:LEV3 0.5", _instrument.Received);

                _instrument.SetAnswer("CHAN4:COUP", "DCL");
                // The reply DCL is mapped to the DCLimit enum member.
                Assert.Equal(Part009::VelreFen.ObvoNo.VerticalCoupling.DCLimit, scope.Vertical[RepCapChannel.CH4].Coupling);
                _instrument.SetAnswer("LAY2:ZOOM3:HOR:REL:POS", "25");
                Assert.Equal(25, scope.Horizontal.Layout[RepCapLayoutSet.Layout2].Zoom[RepCapZoom.Zoom3].XRelativePosition);
            }
        }

        [Fact]
        public void ChannelWaveformComesFromItsHeaderAndBinaryBlock()
        {
            using (var scope = Open())
            {
                // The header gives start time, stop time and point count. The span of 2e-3 s over
                // 4 points gives the 5e-4 s interval checked below.
                _instrument.SetAnswer("CHAN2:DATA:HEAD", "-1E-3,1E-3,4");
                // The block holds four little-endian-or-native 32-bit floats produced by
                // BitConverter, matching the REAL,32 format the driver selects.
                _instrument.SetBlockAnswer("CHAN2:DATA", new[] { 0.5f, -0.25f, 1f, 2f }.SelectMany(BitConverter.GetBytes).ToArray());
                var waveform = scope.WaveformAcquisition.Channel[RepCapChannel.CH2].FetchChannelWaveform();
                Assert.Equal(new[] { 0.5, -0.25, 1, 2 }, waveform.GetElements());
                Assert.Equal(-1e-3, waveform.StartTime.TotalSeconds, 9);
                Assert.Equal(5e-4, waveform.IntervalPerPoint.TotalSeconds, 9);
                Assert.Contains("FORM REAL,32", _instrument.Received);
            }
        }

        [Fact]
        public void IviScopeInterfaceMapsOntoTheDriver()
        {
            using (var scope = Open())
            {
                IIviScope ivi = scope;
                // The IVI channel collection exposes eight channels, and CH9 is rejected by name.
                Assert.Equal(8, ivi.Channels.Count);
                ivi.Channels["CH2"].Range = 0.8;
                // A range of 0.8 is written as a per-division scale of 0.08, one tenth of the
                // range.
                Assert.Contains("CHAN2:SCAL 0.08", _instrument.Received);
                Assert.Throws<SelectorNameException>(() => ivi.Channels["CH9"]);

                // HighResolution switches HDEF:STAT on and Normal switches it off. Reading the
                // type back follows the last value sent.
                ivi.Acquisition.Type = Ivi.Scope.AcquisitionType.HighResolution;
                Assert.Contains("HDEF:STAT ON", _instrument.Received);
                Assert.Equal(Ivi.Scope.AcquisitionType.HighResolution, ivi.Acquisition.Type);
                ivi.Acquisition.Type = Ivi.Scope.AcquisitionType.Normal;
                Assert.Contains("HDEF:STAT OFF", _instrument.Received);
                Assert.Equal(Ivi.Scope.AcquisitionType.Normal, ivi.Acquisition.Type);

                ivi.Trigger.Width.Configure("CH3", 0.25, PrecisionTimeSpan.FromSeconds(2e-6), PrecisionTimeSpan.FromSeconds(6e-6), Polarity.Positive, WidthCondition.Within);
                // The width trigger on CH3 writes its level to the first trigger event at LEV3.
                Assert.Contains("TRIG:EVEN1:LEV3 0.25", _instrument.Received);

                // With the probe named User Defined, the attenuation comes from the manual setting
                // and auto attenuation reads as false.
                _instrument.SetAnswer("PROB2:SET:NAME", "User Defined");
                _instrument.SetAnswer("PROB2:SET:ATT:MAN", "10");
                Assert.Equal(10, ivi.Channels["CH2"].ProbeAttenuation);
                Assert.False(ivi.Channels["CH2"].ProbeAttenuationAuto);

                // The minimum record length is the time range multiplied by the minimum sample
                // rate: 1e-5 s times 2e9 per second gives 20000.
                _instrument.SetAnswer("TIM:RANG", "1E-5");
                _instrument.SetAnswer("ACQ:SRAT:MIN", "2E9");
                Assert.Equal(20000, ivi.Acquisition.NumberOfPointsMinimum);
            }
        }

        [Fact]
        public void UtilityResetsTestsAndQueriesErrors()
        {
            using (var scope = Open())
            {
                _instrument.ClearReceived();
                scope.Utility.Reset();
                Assert.Contains("*RST", _instrument.Received);
                Assert.Equal(0, scope.Utility.SelfTest().Code);
                // Latin-1 encodes é as a single byte, and the instrument must receive the same
                // text back.
                scope.System.WriteBytes(System.Text.Encoding.Latin1.GetBytes("SYST:TEXT '\u00e9'"));
                Assert.Contains("SYST:TEXT '\u00e9'", _instrument.Received);

                _instrument.QueueError(-222, "Data out of range");
                // The queued error comes back from the next error query with code -222.
                Assert.Equal(-222, scope.Utility.ErrorQuery().Code);

                // With the header rejected and status checking on, setting the time scale throws
                // with -113 in the message.
                _instrument.RejectHeader("TIM:SCAL");
                var e = Assert.Throws<InstrumentStatusException>(() => scope.Horizontal.TimeScale = 1e-6);
                Assert.Contains("-113", e.Message);
            }
        }

        [Fact]
        public void OutOfRangeValueIsRefusedBeforeAnythingIsSent()
        {
            using (var scope = Open())
            {
                _instrument.ClearReceived();
                Assert.Throws<OutOfRangeException>(() => scope.Generator[RepCapGenerator.Gen1].Symmetry = 150);
                // A frequency of 0 is outside the allowed range for Gen2.
                Assert.Throws<OutOfRangeException>(() => scope.Generator[RepCapGenerator.Gen2].Frequency = 0);
                // Neither refused value may produce any WGEN command.
                Assert.DoesNotContain(_instrument.Received, c => c.StartsWith("WGEN"));
            }
        }

        [Fact]
        public void AttributeOfAMissingOptionIsRefused()
        {
            // Without B6 in the option list, setting the generator frequency is refused. Once
            // OptionChecking is turned off, the same setting is sent.
            _instrument.Options = "K520";
            using (var scope = Open())
            {
                Assert.Throws<OperationNotSupportedException>(() => scope.Generator[RepCapGenerator.Gen1].Frequency = 1e3);
                scope.UtilityFunctions.OptionChecking = false;
                scope.Generator[RepCapGenerator.Gen1].Frequency = 1e3;
                Assert.Contains("WGEN1:FREQ 1000", _instrument.Received);
            }
        }

        [Fact]
        public void ProtocolResultsAskForTheSelectedFrameAndByte()
        {
            _instrument.Options = "B6,K520,K560";
            using (var scope = Open())
            {
                var lin = scope.Protocol[RepCapSerialBus.SB2].LIN;
                // The selected frame and byte are stored in the driver and later fill FRAM3 and
                // BYTE2 in the result query path.
                lin.Filter.ProtocolLINSelectedFrame = 3;
                lin.Results.ProtocolLINSelectedByte = 2;
                _instrument.SetAnswer("SBUS2:LIN:FRAM3:BYTE2:VAL", "165");
                Assert.Equal(165, lin.Results.FrameByteValue);
                // A comma-separated reply is read as an integer array.
                _instrument.SetAnswer("SBUS2:LIN:FRAM3:DATA", "4,118,39");
                Assert.Equal(new[] { 4, 118, 39 }, lin.Results.FrameDataAttr);

                var tnos = scope.Protocol[RepCapSerialBus.SB1].TNOS;
                tnos.Scale = 0.5;
                Assert.Contains("SBUS1:TNOS:SCAL 0.5", _instrument.Received);
                tnos.SelectedFrame = 4;
                // TNOS results use the frame selected on the bus itself, so SelectedFrame 4 leads
                // to FRAM4.
                _instrument.SetAnswer("SBUS1:TNOS:FRAM4:BCO", "12");
                Assert.Equal(12, tnos.Results.ByteCount);
            }
        }

        [Fact]
        public void HexPatternIsWrittenAndReadInHexFormatAndTheFormatPutBack()
        {
            _instrument.Options = "B6,K510,K520,K550,K560";
            using (var scope = Open())
            {
                // The current bit-pattern format is read first so that BIN can be put back after
                // the hex write.
                _instrument.SetAnswer("FORM:BPAT", "BIN");
                _instrument.ClearReceived();
                scope.Protocol[RepCapSerialBus.SB1].LIN.Trigger.FrameIDMin = "1A";
                // The write must query the format, switch to HEX, send the value with a #H prefix,
                // then restore BIN, in that order.
                Assert.Equal(new[] { "FORM:BPAT?", "FORM:BPAT HEX", "TRIG:LIN:IMIN #H1A", "FORM:BPAT BIN" },
                             _instrument.Received.Where(c => c.StartsWith("FORM") || c.StartsWith("TRIG")).ToArray());

                _instrument.SetAnswer("TRIG:LIN:IMAX", "#H1B");
                _instrument.ClearReceived();
                Assert.Equal("1B", scope.Protocol[RepCapSerialBus.SB1].LIN.Trigger.FrameIDMax);
                // On the read, the expected sequence starts directly with the switch to HEX, with
                // no format query first. The #H prefix is stripped from the answer.
                Assert.Equal(new[] { "FORM:BPAT HEX", "TRIG:LIN:IMAX?", "FORM:BPAT BIN" },
                             _instrument.Received.Where(c => c.StartsWith("FORM") || c.StartsWith("TRIG")).ToArray());

                var bus = scope.Protocol[RepCapSerialBus.SB1];
                // Frame 2 and field 3 are chosen for all four protocols, so each filter query
                // carries FRAM2:FLD3.
                bus.SPI.SelectedFrame = bus.SPMI.SelectedFrame = bus.TNOS.SelectedFrame = bus.UART.SelectedFrame = 2;
                bus.SPI.Filter.SelectedField = bus.SPMI.Filter.SelectedField = bus.TNOS.Filter.SelectedField = bus.UART.Filter.SelectedField = 3;
                // Each protocol's StartData read is checked the same way: HEX around the DMIN
                // query and BIN afterwards.
                foreach (var (name, read) in new (string, Func<string>)[] { ("SPI", () => bus.SPI.Filter.StartData), ("SPMI", () => bus.SPMI.Filter.StartData),
                         ("TNOS", () => bus.TNOS.Filter.StartData), ("UART", () => bus.UART.Filter.StartData) })
                {
                    _instrument.SetAnswer($"SBUS1:{name}:FILT:FRAM2:FLD3:DMIN", "#H5C");
                    _instrument.ClearReceived();
                    Assert.Equal("5C", read());
                    Assert.Equal(new[] { "FORM:BPAT HEX", $"SBUS1:{name}:FILT:FRAM2:FLD3:DMIN?", "FORM:BPAT BIN" },
                                 _instrument.Received.Where(c => c.StartsWith("FORM") || c.StartsWith("SBUS")).ToArray());
                }
            }
        }

        [Fact]
        public void TimedRunSingleRestoresTheOpcTimeout()
        {
            using (var scope = Open())
            {
                // A timed single run must leave the OPC timeout as it was before the call.
                var before = scope.UtilityFunctions.OPCTimeout;
                scope.Acquisition.RunSingle(PrecisionTimeSpan.FromSeconds(2));
                Assert.Contains("SING", _instrument.Received);
                Assert.Equal(before, scope.UtilityFunctions.OPCTimeout);
            }
        }

        [Fact]
        public void StatusRegistersAndUtilityQueriesOfTheLastBlock()
        {
            using (var scope = Open())
            {
                scope.StatusReporting.Channel[RepCapChannel.CH2].PositiveClippingEnabled = true;
                Assert.Contains("CHAN2:ADCS:STAT:PCL:ENAB ON", _instrument.Received);
                _instrument.SetAnswer("STAT:REP:MEAS5:LIM:COND", "4");
                // The measurement index 5 becomes MEAS5 in the status register query.
                Assert.Equal(4, scope.StatusReporting.Measurement[RepCapMeasurement.Measurement5].LimitCondition);
                _instrument.SetAnswer("SYST:VERS", "1999.0");
                Assert.Equal(1999.0, scope.UtilityFunctions.SystemVersion);
            }
        }

        [Fact]
        public void LogicDecodeTableIsReadAsANumberList()
        {
            using (var scope = Open())
            {
                _instrument.SetAnswer("PBUS3:DECT:DATA", "1.5,2,-3");
                // The decode table reply is parsed as a list of doubles, including the negative
                // value.
                Assert.Equal(new[] { 1.5, 2, -3 }, scope.Logic[RepCapLogic.Logic3].DecodeTable.LogicDecodeTableData());
            }
        }

        [Fact]
        public void MeasurementEventIsQueriedWithItsIndex()
        {
            using (var scope = Open())
            {
                // The answer is registered under the query including its argument 7, so the index
                // must be sent as a query argument.
                _instrument.SetAnswer("MEAS2:RES:EVEN:STAR? 7", "1.5E-6");
                Assert.Equal(1.5e-6, scope.Meas[RepCapMeasurement.Measurement2].Results.GetEventStart(7));
            }
        }
    }
}
