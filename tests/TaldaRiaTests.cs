/*
 * Drives the TaldaRia oscilloscope driver against a ScpiInstrument that logs commands and answers
 * queries from loaded values, both through the driver's own properties and through IIviScope. Much
 * of it checks how selectors such as CH3, W2, TrigB, Meas2, SB1 or ED2 become the numbered parts
 * of SCPI headers. It also checks that the text header of a binary waveform is queried only after
 * the format is back to ASCII. Several tests set the instrument's option answer before Open. Each
 * test gets a new instrument, and Dispose closes it.
 */
extern alias Part016;

using System;
using System.Linq;
using InstrumentStandIn;
using Ivi.Driver;
using Ivi.Scope;
using Part016::VelreFen.TaldaRia;
using Xunit;

namespace Tests
{
    /// <summary>Part 016: the TaldaRia oscilloscope, one test a job against the instrument stand-in, then its own rules.</summary>
    public class TaldaRiaTests : IDisposable
    {
        /// <summary>
        /// The identity answer splits into maker, model, serial and firmware; Identity.Vendor
        /// reports the maker field as well.
        /// </summary>
        private const string Idn = "Bellefen&Prisator,RTO,1316.1000k14/200153,2.45.0.25";
        private readonly ScpiInstrument _instrument = ScpiInstrument.StartNew(Idn);

        public void Dispose() => _instrument.Dispose();

        /// <summary>
        /// Opens with the identity query and a reset; the default options turn on instrument status
        /// querying.
        /// </summary>
        private TaldaRia Open(string options = "QueryInstrStatus=true") => new TaldaRia(_instrument.Resource, true, true, options);

        /// <summary>Loads a record of four samples into waveform 1 of channel 1, as REAL,32 data.</summary>
        private void LoadRecord()
        {
            // Four 32-bit floats fill exactly 16 bytes.
            var data = new byte[16];
            // Buffer.BlockCopy copies the floats in host byte order, and the fetches below return
            // them unchanged, so the driver reads REAL,32 blocks in that order.
            Buffer.BlockCopy(new[] { 0.5f, 1f, -1f, 0.25f }, 0, data, 0, 16);
            // Waveform 1 of channel 1 is what a fetch of CH1 with selector W0 reads.
            _instrument.SetBlockAnswer("CHAN1:WAV1:DATA", data);
            // The header gives a start of -2E-06 and four points; the interval of the fetched
            // waveform comes from ACQ:RES, 1E-06.
            _instrument.SetAnswer("CHAN1:WAV1:DATA:HEAD", "-2E-06,2E-06,4,1");
            _instrument.SetAnswer("ACQ:RES", "1E-06");
        }

        [Fact]
        public void OpensWithIdQueryAndResetAndReportsIdentity()
        {
            using (var rto = Open())
            {
                Assert.Equal("Bellefen&Prisator", rto.Identity.InstrumentManufacturer);
                Assert.Equal("RTO", rto.Identity.InstrumentModel);
                Assert.Equal("2.45.0.25", rto.Identity.InstrumentFirmwareRevision);
                Assert.Equal("Bellefen&Prisator", rto.Identity.Vendor);
                Assert.Contains("*IDN?", _instrument.Received);
                Assert.Contains("*RST", _instrument.Received);
            }
        }

        [Theory]
        [InlineData("Othermaker,RTO,1,1.0")]
        [InlineData("Bellefen&Prisator,ZNB,1,1.0")]
        public void RefusesAnotherMakerOrModel(string idn)
        {
            // Changing Idn before Open makes the identity answer name another maker or model,
            // which construction refuses.
            _instrument.Idn = idn;
            Assert.Throws<IdQueryFailedException>(() => Open());
        }

        [Fact]
        public void SimulationPassesTheIdQueryWithoutInstrumentIoAndRangeCheckCanBeOff()
        {
            using (var rto = Open("Simulate=true, RangeCheck=false"))
            {
                // With RangeCheck=false, a relative gate start of 150 is kept and read back; the
                // same value is refused when checks are on.
                rto.Measurements["Meas1"].Gating.RelativeStart = 150;
                Assert.Equal(150, rto.Measurements["Meas1"].Gating.RelativeStart);
                // A simulated fetch returns ten points, and the log stays empty through open, use
                // and dispose.
                Assert.Equal(10, rto.Channel["CH1"].Waveform["W0"].FetchWaveform((IWaveform<double>)null).ValidPointCount);
                Assert.Equal("RTO", rto.Identity.InstrumentModel);
            }

            Assert.Empty(_instrument.Received);
        }

        [Fact]
        public void SettingsAreSentWithTheirRepeatedCapabilitiesAndReadBack()
        {
            // Sets the instrument's option answer before Open, for the generator, protocol and
            // jitter settings later in this test.
            _instrument.Options = "B6,K72,K133";
            using (var rto = Open())
            {
                rto.Channel["CH2"].Scale = 0.5;
                rto.Channel["CH2"].BandwidthLimit = ChannelBandwidthLimit.Limit20MHz;
                // Waveform selectors count from W0, so W2 on channel 3 becomes CHAN3:WAV3. Trigger
                // TrigB with source TsCH3 becomes TRIG2:LEV3.
                rto.Channel["CH3"].Waveform["W2"].Enabled = true;
                rto.Trigger["TrigB"].Channel["TsCH3"].Level = 1.5;
                rto.Measurements["Meas2"].Gating.RelativeStart = 25;
                // The reference-level selector WfmMath1 is sent with index 13, as REFL13.
                rto.ReferenceLevel["WfmMath1"].LevelDefinition = AbsRel.Absolute;
                rto.Acquisition.HorizontalTimePerRecord = PrecisionTimeSpan.FromSeconds(0.001);
                Assert.Contains("CHAN2:SCAL 0.5", _instrument.Received);
                Assert.Contains("CHAN2:BAND B20", _instrument.Received);
                Assert.Contains("CHAN3:WAV3 ON", _instrument.Received);
                Assert.Contains("TRIG2:LEV3 1.5", _instrument.Received);
                Assert.Contains("MEAS2:GATE:REL:STAR 25", _instrument.Received);
                Assert.Contains("REFL13:LMOD ABS", _instrument.Received);
                Assert.Contains("TIM:RANG 0.001", _instrument.Received);
                // Only the WGEN2:SWE:FEND header is asserted, so the number format of 2e6 is left
                // open.
                rto.Generator.WaveformGenerator["WG2"].Sweep.StopFrequency = 2e6;
                Assert.Contains(_instrument.Received, c => c.StartsWith("WGEN2:SWE:FEND ", StringComparison.Ordinal));
                // Protocol SB2 maps to BUS2, and the 8E+09 answer parses to the long 8000000000.
                // Writing 5000000000 sends a plain integer with no exponent.
                _instrument.SetAnswer("BUS2:CDR:BITR", "8E+09");
                Assert.Equal(8000000000L, rto.Protocols["SB2"].PCIe.CDR.NominalBitrate);
                rto.Protocols["SB1"].PCIe.CDR.NominalBitrate = 5000000000L;
                Assert.Contains("BUS1:CDR:BITR 5000000000", _instrument.Received);
                // Jitter results take their ADVJ index from the JA selector alone, and Meas1 adds
                // nothing to the header. The boolean goes out as OFF, and an answer of 1 reads as
                // true.
                rto.Measurements["Meas1"].Jitter.Advanced["JA1"].Results.Scaling.JitterSpectrumContinuousAutoScaleEnabled = false;
                Assert.Contains("ADVJ1:RES:VERT:JSC OFF", _instrument.Received);
                _instrument.SetAnswer("ADVJ2:RES:VERT:JSC", "1");
                Assert.True(rto.Measurements["Meas1"].Jitter.Advanced["JA2"].Results.Scaling.JitterSpectrumContinuousAutoScaleEnabled);
                rto.Measurements["Meas1"].Jitter.Advanced["JA1"].ReferenceCDRUIOffset = 0.25;
                Assert.Contains("ADVJ1:SIGN:UIOF 0.25", _instrument.Received);

                // B200 maps back to Limit200MHz, and CHExt is not a channel selector, so the
                // indexer raises SelectorNameException.
                _instrument.SetAnswer("CHAN3:BAND", "B200");
                Assert.Equal(ChannelBandwidthLimit.Limit200MHz, rto.Channel["CH3"].BandwidthLimit);
                Assert.Throws<SelectorNameException>(() => rto.Channel["CHExt"]);
            }
        }

        [Fact]
        public void WaveformAndMeasurementResultAreFetched()
        {
            using (var rto = Open())
            {
                LoadRecord();
                // MEAS2:RES answers the actual main measurement, and 1.25E+03 is later read as
                // 1250.
                _instrument.SetAnswer("MEAS2:RES", "1.25E+03");
                // RunSingle starts a single acquisition ahead of the fetch of W0, which reads
                // waveform 1 of channel 1.
                rto.WaveformAcquisition.RunSingle();
                var volts = rto.Channel["CH1"].Waveform["W0"].FetchWaveform((IWaveform<double>)null);
                Assert.Equal(new[] { 0.5, 1, -1, 0.25 }, volts.GetElements());
                Assert.Equal(-2e-6, volts.StartTime.TotalSeconds, 12);
                Assert.Equal(1e-6, volts.IntervalPerPoint.TotalSeconds, 12);
                // The block is requested as REAL,32, and its floats become the elements unchanged.
                Assert.Contains(":FORM REAL,32", _instrument.Received);
                // The text headers are queried only once the format is back to ASCII.
                Assert.True(_instrument.Received.ToList().IndexOf(":FORM ASC") < _instrument.Received.ToList().IndexOf("CHAN1:WAV1:DATA:HEAD?"));
                Assert.Equal(1250, rto.Measurements["Meas2"].Results.ReadMainMeasurementActual);

                // Two floats fill eight bytes. The same block serves reference waveform RW2, read
                // from REFC2, and math M1, read from CALC:MATH1.
                var refData = new byte[8];
                Buffer.BlockCopy(new[] { 2f, -2f }, 0, refData, 0, 8);
                _instrument.SetBlockAnswer("REFC2:DATA", refData);
                _instrument.SetAnswer("REFC2:DATA:HEAD", "-1E-06,1E-06,2,1");
                // Clearing the log before each fetch makes the ASCII-before-header check apply to
                // that fetch alone.
                _instrument.ClearReceived();
                var reference = rto.ReferenceWaveforms["RW2"].FetchReferenceWaveform(null);
                Assert.Equal(new[] { 2.0, -2.0 }, reference.GetElements());
                Assert.Equal(-1e-6, reference.StartTime.TotalSeconds, 12);
                Assert.True(_instrument.Received.ToList().IndexOf(":FORM ASC") < _instrument.Received.ToList().IndexOf("REFC2:DATA:HEAD?"));
                _instrument.SetBlockAnswer("CALC:MATH1:DATA", refData);
                _instrument.SetAnswer("CALC:MATH1:DATA:HEAD", "-1E-06,1E-06,2,1");
                _instrument.ClearReceived();
                Assert.Equal(new[] { 2.0, -2.0 }, rto.Mathematics["M1"].WaveformData.FetchMathWaveform(null).GetElements());
                Assert.True(_instrument.Received.ToList().IndexOf(":FORM ASC") < _instrument.Received.ToList().IndexOf("CALC:MATH1:DATA:HEAD?"));

                int opcTimeout = rto.UtilityFunctions.OPCTimeout;
                // Rejecting SING makes ReadMainMeasurement fail, which shows the read starts its
                // own single acquisition; the OPC timeout is still restored afterwards.
                _instrument.RejectHeader("SING");
                Assert.Throws<InstrumentStatusException>(() => rto.Measurements["Meas2"].Results.ReadMainMeasurement(PrecisionTimeSpan.FromSeconds(1.5), StatisticsType.Actual));
                Assert.Equal(opcTimeout, rto.UtilityFunctions.OPCTimeout);
            }
        }

        [Fact]
        public void IviScopeConfiguresChannelAndEdgeTriggerOnTheSourceChannel()
        {
            using (var rto = Open())
            {
                IIviScope scope = rto;
                Assert.Equal(4, scope.Channels.Count);
                // Configure sends the range as CHAN1:RANG, AC coupling as AC and the final true as
                // STAT ON. Ground and Dc then each read back as set.
                scope.Channels["CH1"].Configure(4, 0.5, Ivi.Scope.VerticalCoupling.Ac, false, true);
                Assert.Contains("CHAN1:RANG 4", _instrument.Received);
                Assert.Contains("CHAN1:COUP AC", _instrument.Received);
                Assert.Contains("CHAN1:STAT ON", _instrument.Received);
                scope.Channels["CH1"].Coupling = Ivi.Scope.VerticalCoupling.Ground;
                Assert.Equal(Ivi.Scope.VerticalCoupling.Ground, scope.Channels["CH1"].Coupling);
                scope.Channels["CH1"].Coupling = Ivi.Scope.VerticalCoupling.Dc;
                Assert.Equal(Ivi.Scope.VerticalCoupling.Dc, scope.Channels["CH1"].Coupling);

                // The edge source CHAN3 is sent as given, and the level goes to that source's
                // index as TRIG1:LEV3. Source reads back as the driver name CH3, not CHAN3.
                scope.Trigger.Edge.Configure("CHAN3", 0.25, Ivi.Scope.Slope.Negative);
                Assert.Contains("TRIG1:SOUR CHAN3", _instrument.Received);
                Assert.Contains("TRIG1:LEV3 0.25", _instrument.Received);
                Assert.Contains("TRIG1:EDGE:SLOP NEG", _instrument.Received);
                Assert.Equal("CH3", scope.Trigger.Source);
                Assert.Equal(0.25, scope.Trigger.Level);
                Assert.Equal(Ivi.Scope.Slope.Negative, scope.Trigger.Edge.Slope);

                // Level follows the current source: once Source is CH2, the 0.5 goes to
                // TRIG1:LEV2.
                scope.Trigger.Source = "CH2";
                scope.Trigger.Level = 0.5;
                Assert.Contains("TRIG1:SOUR CHAN2", _instrument.Received);
                Assert.Contains("TRIG1:LEV2 0.5", _instrument.Received);

                // Moving from LfReject to AC sends TRIG:ANED:FILT OFF, and the coupling then reads
                // back as AC.
                scope.Trigger.Coupling = Ivi.Scope.TriggerCoupling.LfReject;
                scope.Trigger.Coupling = Ivi.Scope.TriggerCoupling.AC;
                Assert.Contains("TRIG:ANED:FILT OFF", _instrument.Received);
                Assert.Equal(Ivi.Scope.TriggerCoupling.AC, scope.Trigger.Coupling);
            }
        }

        [Fact]
        public void IviScopeChannelFetchesTheWaveformItsAcquisitionSets()
        {
            using (var rto = Open())
            {
                IIviScope scope = rto;
                // The IviScope Average type is sent to waveform 1 of channel 1 as ARIT AVER, the
                // same waveform the IviScope channel fetches with CHAN1:WAV1:DATA?.
                scope.Acquisition.Type = Ivi.Scope.AcquisitionType.Average;
                Assert.Contains("CHAN1:WAV1:ARIT AVER", _instrument.Received);
                scope.Channels["CH1"].Enabled = true;
                LoadRecord();
                var wfm = scope.Channels["CH1"].Measurement.FetchWaveform(scope.Measurement.CreateWaveformDouble(4));
                Assert.Equal(new[] { 0.5, 1, -1, 0.25 }, wfm.GetElements());
                Assert.Contains(":CHAN1:WAV1:DATA?", _instrument.Received);
                // MEAS1 answers AMPL as its main type, so asking for positive overshoot sends
                // MEAS1:MAIN POV, and the read with negative overshoot sends NOV.
                _instrument.SetAnswer("MEAS1:MAIN", "AMPL");
                scope.Channels["CH1"].Measurement.FetchWaveformMeasurement(MeasurementFunction.OvershootPositive);
                Assert.Contains("MEAS1:MAIN POV", _instrument.Received);
                scope.Channels["CH1"].Measurement.ReadWaveformMeasurement(MeasurementFunction.OvershootNegative, PrecisionTimeSpan.FromSeconds(1));
                Assert.Contains("MEAS1:MAIN NOV", _instrument.Received);

                scope.Acquisition.Type = Ivi.Scope.AcquisitionType.Normal;
                Assert.Equal(Ivi.Scope.AcquisitionType.Normal, scope.Acquisition.Type);
            }
        }

        [Fact]
        public void UtilityResetsTestsQueriesErrorsAndRaisesInstrumentErrors()
        {
            using (var rto = Open())
            {
                _instrument.ClearReceived();
                rto.Utility.Reset();
                Assert.Contains("*RST", _instrument.Received);
                Assert.Equal(0, rto.Utility.SelfTest().Code);

                _instrument.QueueError(-222, "Data out of range");
                var error = rto.Utility.ErrorQuery();
                Assert.Equal(-222, error.Code);
                Assert.Equal("Data out of range", error.Message);

                // Rejecting CHAN1:INV makes the Invert setter fail, with the instrument error code
                // -113 in the message.
                _instrument.RejectHeader("CHAN1:INV");
                var e = Assert.Throws<InstrumentStatusException>(() => rto.Channel["CH1"].Invert = true);
                Assert.Contains("-113", e.Message);
            }
        }

        [Fact]
        public void ValuesOutsideTheRangeTablesAreRefusedBeforeAnythingIsSent()
        {
            using (var rto = Open())
            {
                _instrument.ClearReceived();
                // With range checks on, the gate start of 150 is refused, and the undefined enum
                // value 99 is refused as unsupported; neither reaches the instrument.
                Assert.Throws<OutOfRangeException>(() => rto.Measurements["Meas1"].Gating.RelativeStart = 150);
                Assert.Throws<ValueNotSupportedException>(() => rto.Channel["CH2"].BandwidthLimit = (ChannelBandwidthLimit)99);
                Assert.Empty(_instrument.Received);
            }
        }

        [Fact]
        public void SelectedFrameIsKeptInTheDriverAndFillsTheFrameQueries()
        {
            _instrument.Options = "K3";
            using (var rto = Open())
            {
                var can = rto.Protocols["SB1"].CAN;
                _instrument.ClearReceived();
                // The selected frame is kept in the driver, so setting it sends no BUS command.
                // The next frame query fills FRAM2 from it, and 291 parses as the ID value.
                can.SelectedFrame = 2;
                Assert.Equal(2, can.SelectedFrame);
                Assert.DoesNotContain(_instrument.Received, c => c.StartsWith("BUS", StringComparison.Ordinal));

                _instrument.SetAnswer("BUS1:CAN:FRAM2:IDV", "291");
                Assert.Equal(291, can.FrameIDValue);

                // FrameDataTypeName takes its frame number as an argument, here 3 in FRAM3,
                // instead of using the selected frame.
                _instrument.SetAnswer("BUS1:DPHY:RES:FRAM3:DTN", "RAW8");
                Assert.Equal("RAW8", rto.Protocols["SB1"].DPHY.DecodingResults.FrameDataTypeName(3));
            }
        }

        [Fact]
        public void DdrFieldQueriesCarryTheSelectedFrameAndField()
        {
            _instrument.Options = "K91";
            using (var rto = Open())
            {
                var results = rto.Protocols["SB1"].DDR.DecodingResults;
                // The selected frame 2 and field 3 both fill the DDR result headers as FRAM2:FLD3.
                // INC maps to Incomplete, and 42 is read from the VAL query.
                results.SelectedFrame = 2;
                results.SelectedField = 3;
                _instrument.SetAnswer("BUS1:DDR:RES:FRAM2:FLD3:STAT", "INC");
                _instrument.SetAnswer("BUS1:DDR:RES:FRAM2:FLD3:VAL", "42");
                Assert.Equal(DDRFrameStatus.Incomplete, results.FrameFieldStatus);
                Assert.Equal(42, results.FrameFieldValue);
                Assert.Contains("BUS1:DDR:RES:FRAM2:FLD3:VAL?", _instrument.Received);

                // The eye-diagram bitrate takes its BUS index from the ED selector, so ED2 under
                // SB1 queries BUS2. 3.2E+09 parses to 3200000000, and 2400000000 is written as a
                // plain integer.
                _instrument.SetAnswer("BUS2:DDR:BITR", "3.2E+09");
                Assert.Equal(3200000000L, rto.Protocols["SB1"].DDR.EyeDiagram["ED2"].Setup.BitRate);
                rto.Protocols["SB1"].DDR.EyeDiagram["ED1"].Setup.BitRate = 2400000000L;
                Assert.Contains("BUS1:DDR:BITR 2400000000", _instrument.Received);
            }
        }

        [Fact]
        public void ManchesterFilterSendsOneEnumToTheChosenFrameField()
        {
            using (var rto = Open())
            {
                var filter = rto.Protocols["SB2"].CustomManchesterNRZ.Filter;
                // Frame and field numbers are arguments here, with 2 and 3 becoming FRAM2:FLD3,
                // and BitState.One goes out as ONE. Only the header of the condition command is
                // checked.
                filter.FrameFieldBitState(2, 3, BitState.One);
                filter.FrameFieldDataPatternCondition(2, 3, CustomSBCondition.GreaterThanOrEqual);
                Assert.Contains("BUS2:CMSB:FILT:FRAM2:FLD3:BIT ONE", _instrument.Received);
                Assert.Contains(_instrument.Received, c => c.StartsWith("BUS2:CMSB:FILT:FRAM2:FLD3:DOP ", StringComparison.Ordinal));
            }
        }

        [Fact]
        public void SearchSettingsGoToTheSearchCommands()
        {
            _instrument.Options = "K60";
            using (var rto = Open())
            {
                // The search settings go out under SEAR:TRIG, with the label-and-data mode ending
                // in LDAT. The check that no command starts with TRIG shows the trigger itself
                // gets no command.
                rto.Search.SerialBus.ARINC429.Mode = ProtocolARINC429TriggerMode.LabelData;
                rto.Search.SerialBus.MIL1553.StatusFlags.Busy = TriggerStatusFlags.One;
                rto.Search.SerialBus.USB.ErrorCondition.PID = true;
                Assert.Contains(_instrument.Received, c => c.StartsWith("SEAR:TRIG:ARIN:TYPE ", StringComparison.Ordinal) && c.EndsWith("LDAT", StringComparison.Ordinal));
                Assert.Contains(_instrument.Received, c => c.StartsWith("SEAR:TRIG:MILS:STAT:BUSY ", StringComparison.Ordinal));
                Assert.Contains(_instrument.Received, c => c.StartsWith("SEAR:TRIG:USB:PID ", StringComparison.Ordinal));
                Assert.DoesNotContain(_instrument.Received, c => c.StartsWith("TRIG", StringComparison.Ordinal));

                // Result queries take the packet or frame number as an argument. Packet 2 fills
                // PACK2 and SCOMP maps to SuccessfulCompletion; frame 3 fills FRAM3 and B29 maps
                // to CANFrameIDType.B29.
                _instrument.SetAnswer("SEAR:RES:PCIE:PACK2:CPS", "SCOMP");
                Assert.Equal(PCIePacketCPS.SuccessfulCompletion, rto.Search.SerialBus.PCIe.Results.PacketCompletionStatus(2));
                _instrument.SetAnswer("SEAR:RES:CAN:FRAM3:IDTY", "B29");
                Assert.Equal(CANFrameIDType.B29, rto.Search.SerialBus.CAN.FrameIDType(3, "Search1"));
            }
        }
    }
}
