/*
 * Drives the RensaTia driver against a ScpiInstrument that logs every command it receives and
 * answers queries from values the tests load. Each test opens the driver and acts through the
 * driver's own properties or through IIviScope. It then checks the logged commands, the parsed
 * results or the exception raised. xUnit builds a fresh instance for each test, so every test gets
 * a new instrument from the field initializer and Dispose closes it. The extern alias keeps this
 * driver's types apart from those of the other drivers the project loads.
 */
extern alias Part013;

using System;
using System.Linq;
using InstrumentStandIn;
using Ivi.Driver;
using Ivi.Scope;
using Part013::VelreFen.RensaTia;
using Xunit;

namespace Tests
{
    /// <summary>Part 013: the RensaTia handheld oscilloscope, one test a job against the instrument stand-in, then its own rules.</summary>
    public class RensaTiaTests : IDisposable
    {
        /// <summary>
        /// The identity answer splits on commas into maker, model, serial and firmware fields;
        /// Identity is compared against the first, second and fourth of them.
        /// </summary>
        private const string Idn = "Northwind&Co,RTH,123456/789,1.23";
        /// <summary>
        /// Because xUnit creates a new class instance per test, this initializer gives each test
        /// its own instrument with an empty Received log.
        /// </summary>
        private readonly ScpiInstrument _instrument = ScpiInstrument.StartNew(Idn);

        public void Dispose() => _instrument.Dispose();

        /// <summary>
        /// The two true arguments request the identity query and the reset at open, seen as *IDN?
        /// and *RST. The default option string turns on instrument status querying, which the tests
        /// that expect InstrumentStatusException rely on.
        /// </summary>
        private RensaTia Open(string options = "QueryInstrStatus=true") => new RensaTia(_instrument.Resource, true, true, options);

        /// <summary>Samples 0, 4096, 8192 and -4096 as 16-bit integers, most significant byte first.</summary>
        private static readonly byte[] Record = { 0x00, 0x00, 0x10, 0x00, 0x20, 0x00, 0xF0, 0x00 };

        /// <summary>
        /// Loads one 16-bit record for channel 1 plus the values the volt conversion reads: scale
        /// 2, position 1 and offset 0.5. The header gives a start of -2E-06 and four points. The
        /// point interval comes from the ACQ:RES answer of 1E-07, not from the header span, as the
        /// StartTime and IntervalPerPoint asserts show.
        /// </summary>
        private void LoadRecord()
        {
            _instrument.SetBlockAnswer("CHAN1:DATA", Record);
            _instrument.SetAnswer("CHAN1:DATA:HEAD", "-2E-06,2E-06,4,1");
            _instrument.SetAnswer("ACQ:RES", "1E-07");
            _instrument.SetAnswer("CHAN1:SCAL", "2");
            _instrument.SetAnswer("CHAN1:POS", "1");
            _instrument.SetAnswer("CHAN1:OFFS", "0.5");
        }

        [Fact]
        public void OpensWithIdQueryAndResetAndReportsIdentity()
        {
            using (var rth = Open())
            {
                Assert.Equal("Northwind&Co", rth.Identity.InstrumentManufacturer);
                Assert.Equal("RTH", rth.Identity.InstrumentModel);
                Assert.Equal("1.23", rth.Identity.InstrumentFirmwareRevision);
                Assert.Contains("*IDN?", _instrument.Received);
                Assert.Contains("*RST", _instrument.Received);
            }
        }

        [Theory]
        [InlineData("Othermaker,RTH,1,1.0")]
        [InlineData("Northwind&Co,RTO,1,1.0")]
        public void RefusesAnotherMakerOrModel(string idn)
        {
            // Changing Idn before Open makes the identity answer name another maker or model, and
            // the driver must refuse it while being constructed.
            _instrument.Idn = idn;
            Assert.Throws<IdQueryFailedException>(() => Open());
        }

        [Fact]
        public void SimulationRunsWithoutInstrumentIoAndRangeCheckCanBeOff()
        {
            using (var rth = Open("Simulate=true, RangeCheck=false"))
            {
                // With RangeCheck=false, a scale of 1000 is accepted and read back from the
                // driver's own state; OutOfRangeValueIsRefusedBeforeAnythingIsSent refuses that
                // same value.
                rth.Channel["CH1"].Scale = 1000;
                Assert.Equal(1000, rth.Channel["CH1"].Scale);
                // In simulation a fetch with no buffer returns ten points without any query.
                Assert.Equal(10, rth.Channel["CH1"].Waveform.FetchWaveform((IWaveform<double>)null).ValidPointCount);
                Assert.Equal("RTH", rth.Identity.InstrumentModel);
            }

            // Received stays empty even after dispose, so opening, setting, fetching and closing
            // in simulation cause no I/O at all.
            Assert.Empty(_instrument.Received);
        }

        [Fact]
        public void SettingsAreSentAsTheirCommandsAndReadBack()
        {
            using (var rth = Open())
            {
                // Offset goes out as CHAN2:POS and ChannelOffset as CHAN2:OFFS. The trigger
                // selector ACH3 becomes level index 3, and HorizontalTimePerRecord becomes
                // TIM:RANG in seconds.
                rth.Channel["CH2"].Scale = 0.5;
                rth.Channel["CH2"].BandwidthLimit = ChannelBandwidthLimit.Limit20MHz;
                rth.Channel["CH2"].Offset = 1;
                rth.Channel["CH2"].ChannelOffset = 0.25;
                rth.Trigger.Channel["ACH3"].Level = 1.5;
                rth.Acquisition.HorizontalTimePerRecord = PrecisionTimeSpan.FromSeconds(0.001);
                Assert.Contains("CHAN2:SCAL 0.5", _instrument.Received);
                Assert.Contains("CHAN2:BAND B20", _instrument.Received);
                Assert.Contains("CHAN2:POS 1", _instrument.Received);
                Assert.Contains("CHAN2:OFFS 0.25", _instrument.Received);
                Assert.Contains("TRIG:LEV3:VAL 1.5", _instrument.Received);
                Assert.Contains("TIM:RANG 0.001", _instrument.Received);

                // The getters query the instrument, so the answers loaded after the sets decide
                // what is read. PDET maps to PeakDetect, and TIM:HOR:POS is parsed into
                // AcqusitionStartTime.
                _instrument.SetAnswer("ACQ:MODE", "PDET");
                Assert.Equal(Part013::VelreFen.RensaTia.SampleMode.PeakDetect, rth.Acquisition.SampleMode);
                _instrument.SetAnswer("TIM:HOR:POS", "2.5E-06");
                Assert.Equal(2.5e-6, rth.Acquisition.AcqusitionStartTime.TotalSeconds, 12);
            }
        }

        [Fact]
        public void WaveformIsFetchedAsVoltsAndReadAfterRunAndStop()
        {
            using (var rth = Open())
            {
                LoadRecord();
                // Worked through with scale 2, ChannelOffset 0.5 and Offset 1: code 4096 gives
                // 4096*2*8/65536 = 1, plus 0.5, minus 2, so -0.5. Code 0 gives -1.5, and 0xF000,
                // read as signed -4096, gives -1 + 0.5 - 2 = -2.5.
                var volts = rth.Channel["CH1"].Waveform.ReadWaveform(PrecisionTimeSpan.FromSeconds(2), (IWaveform<double>)null);
                // volts = code * scale * 8 / 65536 + ChannelOffset - Offset * scale
                Assert.Equal(new[] { -1.5, -0.5, 0.5, -2.5 }, volts.GetElements());
                Assert.Equal(-2e-6, volts.StartTime.TotalSeconds, 12);
                Assert.Equal(1e-7, volts.IntervalPerPoint.TotalSeconds, 12);
                // ReadWaveform runs and stops the acquisition itself, so both RUN and STOP are
                // logged.
                Assert.Contains("RUN", _instrument.Received);
                Assert.Contains("STOP", _instrument.Received);
                // The samples travel in a binary format, but the last FORM command sent puts the
                // format back to ASCII for the text queries that follow.
                Assert.Equal(":FORM ASC", _instrument.Received.Last(c => c.Contains("FORM")));
                // The text header is queried only once the format is back to ASCII.
                Assert.True(_instrument.Received.ToList().IndexOf(":FORM ASC") < _instrument.Received.ToList().IndexOf("CHAN1:DATA:HEAD?"));

                // The byte form returns each sample's two bytes in host (little-endian) order.
                _instrument.ClearReceived();
                // The byte overload takes an eight-byte buffer, one slot per byte of the four
                // samples, and reverses each big-endian pair, so 0x10,0x00 arrives as 0x00,0x10.
                var raw = rth.Channel["CH1"].Waveform.FetchWaveform(new Waveform<byte>(PrecisionTimeSpan.FromSeconds(1e-7), 8));
                Assert.Equal(new byte[] { 0x00, 0x00, 0x00, 0x10, 0x00, 0x20, 0x00, 0xF0 }, raw.GetElements());
                Assert.True(_instrument.Received.ToList().IndexOf(":FORM ASC") < _instrument.Received.ToList().IndexOf("CHAN1:DATA:HEAD?"));
                // A double buffer sized for two points cannot hold the four that the header
                // announces, so the fetch raises DataArrayTooSmallException.
                Assert.Throws<DataArrayTooSmallException>(() => rth.Channel["CH1"].Waveform.FetchWaveform(new Waveform<double>(PrecisionTimeSpan.FromSeconds(1e-7), 2)));

                // A failed stop still puts the caller's OPC timeout back.
                int timeout = rth.UtilityFunctions.OPCTimeout;
                // Rejecting the STOP header makes both the channel's ReadWaveform and the IviScope
                // ReadWaveformMeasurement throw, so both paths run through the failing stop.
                _instrument.RejectHeader("STOP");
                Assert.Throws<InstrumentStatusException>(() => rth.Channel["CH1"].Waveform.ReadWaveform(PrecisionTimeSpan.FromSeconds(2), (IWaveform<double>)null));
                Assert.Throws<InstrumentStatusException>(() => ((IIviScope)rth).Channels["CH1"].Measurement.ReadWaveformMeasurement(MeasurementFunction.Frequency, PrecisionTimeSpan.FromSeconds(2)));
                Assert.Equal(timeout, rth.UtilityFunctions.OPCTimeout);
            }
        }

        [Fact]
        public void IviScopeConfiguresChannelTriggerAndMeasures()
        {
            using (var rth = Open())
            {
                IIviScope scope = rth;
                // Range goes out as CHAN1:RANG, offset as CHAN1:POS, AC coupling as ACL and the
                // final true as CHAN1:STAT ON.
                scope.Channels["CH1"].Configure(4, 0.5, Ivi.Scope.VerticalCoupling.AC, false, true);
                // The edge source keeps the instrument's name, C2, both in TRIG:SOUR and when it
                // is read back through Trigger.Source.
                scope.Trigger.Edge.Configure("C2", 0.25, Slope.Negative);
                Assert.Contains("CHAN1:RANG 4", _instrument.Received);
                Assert.Contains("CHAN1:POS 0.5", _instrument.Received);
                Assert.Contains("CHAN1:COUP ACL", _instrument.Received);
                Assert.Contains("CHAN1:STAT ON", _instrument.Received);
                Assert.Contains("TRIG:SOUR C2", _instrument.Received);
                Assert.Contains("TRIG:LEV1:VAL 0.25", _instrument.Received);
                Assert.Contains("TRIG:EDGE:SLOP NEG", _instrument.Received);
                Assert.Equal("C2", scope.Trigger.Source);
                Assert.Equal(Slope.Negative, scope.Trigger.Edge.Slope);

                scope.Channels["CH2"].Enabled = true;
                // Measurement 2 serves channel 2. Because MEAS2:TYPE already answers FREQ, the
                // driver enables the measurement and sets its source but sends no new type. The
                // 1.25E+03 answer parses to 1250.
                _instrument.SetAnswer("MEAS2:TYPE", "FREQ");
                _instrument.SetAnswer("MEAS2:RES:ACT", "1.25E+03");
                Assert.Equal(1250, scope.Channels["CH2"].Measurement.FetchWaveformMeasurement(MeasurementFunction.Frequency));
                Assert.Contains("MEAS2:ENAB ON", _instrument.Received);
                Assert.Contains("MEAS2:SOUR C2", _instrument.Received);
                Assert.DoesNotContain("MEAS2:TYPE FREQ", _instrument.Received);

                // Normal acquisition is needed, because the IviScope fetch refuses peak detect, as
                // IviScopeRefusesWhatTheInstrumentCannotDo shows.
                scope.Acquisition.Type = AcquisitionType.Normal;
                LoadRecord();
                // The offset of 0.5 divisions set above comes from the cache.
                var wfm = scope.Channels["CH1"].Measurement.FetchWaveform(scope.Measurement.CreateWaveformDouble(4));
                // Scale 2 and ChannelOffset 0.5 come from the loaded answers, and Offset is the
                // cached 0.5 rather than the POS answer of 1. So code 0 gives 0 + 0.5 - 0.5*2 =
                // -0.5, and code 4096 gives 1 + 0.5 - 1 = 0.5.
                Assert.Equal(new[] { -0.5, 0.5, 1.5, -1.5 }, wfm.GetElements());
            }
        }

        [Fact]
        public void UtilityResetsTestsQueriesErrorsAndRaisesInstrumentErrors()
        {
            using (var rth = Open())
            {
                _instrument.ClearReceived();
                rth.Utility.Reset();
                Assert.Contains("*RST", _instrument.Received);
                Assert.Equal(0, rth.Utility.SelfTest().Code);
                // WriteBytes passes raw bytes, so a Latin-1 é arrives in the logged command as the
                // same single character.
                rth.System.WriteBytes(System.Text.Encoding.Latin1.GetBytes("SYST:TEXT '\u00e9'"));
                Assert.Contains("SYST:TEXT '\u00e9'", _instrument.Received);

                // A queued instrument error comes back from ErrorQuery split into its numeric code
                // and its message text.
                _instrument.QueueError(-222, "Data out of range");
                var error = rth.Utility.ErrorQuery();
                Assert.Equal(-222, error.Code);
                Assert.Equal("Data out of range", error.Message);

                // Rejecting the TRIG:MNR header makes the NoiseReject setter fail, and the
                // instrument's error code -113 is carried in the exception message.
                _instrument.RejectHeader("TRIG:MNR");
                var e = Assert.Throws<InstrumentStatusException>(() => rth.Trigger.NoiseReject = true);
                Assert.Contains("-113", e.Message);
            }
        }

        [Fact]
        public void OutOfRangeValueIsRefusedBeforeAnythingIsSent()
        {
            using (var rth = Open())
            {
                _instrument.ClearReceived();
                // Both setters check their range before sending, so the empty log shows that
                // nothing reached the instrument.
                Assert.Throws<OutOfRangeException>(() => rth.Channel["CH1"].Scale = 1000);
                Assert.Throws<OutOfRangeException>(() => rth.Acquisition.HorizontalTimePerRecord = PrecisionTimeSpan.FromSeconds(6000));
                Assert.Empty(_instrument.Received);
            }
        }

        [Fact]
        public void GlitchPolarityEitherRoundTripsThroughIviScope()
        {
            using (var rth = Open())
            {
                IIviScopeTriggerGlitch glitch = ((IIviScope)rth).Trigger.Glitch;
                // IviScope's Either polarity goes out as EITH, and an EITH answer maps back to
                // Either.
                glitch.Polarity = Ivi.Scope.Polarity.Either;
                Assert.Contains("TRIG:GLIT:POL EITH", _instrument.Received);
                _instrument.SetAnswer("TRIG:GLIT:POL", "EITH");
                Assert.Equal(Ivi.Scope.Polarity.Either, glitch.Polarity);
            }
        }

        [Fact]
        public void RuntThresholdsGoToTheTriggerSourceAndNeedTheOption()
        {
            using (var rth = Open())
            {
                // With no option in the instrument's option answer, runt configuration is refused
                // with OperationNotSupportedException.
                Assert.Throws<OperationNotSupportedException>(() => ((IIviScope)rth).Trigger.Runt.Configure("C4", -0.5, 0.5, Ivi.Scope.Polarity.Negative));
            }

            _instrument.Options = "K19";
            using (var rth = Open())
            {
                var runt = ((IIviScope)rth).Trigger.Runt;
                // Each Configure sends its thresholds to the level index of its source, C4 to LEV4
                // and C1 to LEV1. The polarity header has no index, so TRIG:RUNT:POL carries EITH
                // from the second call.
                runt.Configure("C4", -0.5, 0.5, Ivi.Scope.Polarity.Negative);
                runt.Configure("C1", -0.25, 0.75, Ivi.Scope.Polarity.Either);
                Assert.Contains("TRIG:LEV4:RUNT:LOW -0.5", _instrument.Received);
                Assert.Contains("TRIG:LEV4:RUNT:UPP 0.5", _instrument.Received);
                Assert.Contains("TRIG:LEV1:RUNT:LOW -0.25", _instrument.Received);
                Assert.Contains("TRIG:LEV1:RUNT:UPP 0.75", _instrument.Received);
                Assert.Contains("TRIG:RUNT:POL EITH", _instrument.Received);
            }
        }

        [Fact]
        public void AcquisitionStatusFollowsTheOperationConditionBit()
        {
            using (var rth = Open())
            {
                var measurement = ((IIviScope)rth).Measurement;
                // Status reads STAT:OPER:COND: an answer of 16 gives Inactive, and 0 gives
                // Acquiring.
                _instrument.SetAnswer("STAT:OPER:COND", "16");
                Assert.Equal(AcquisitionStatus.Inactive, measurement.Status());
                _instrument.SetAnswer("STAT:OPER:COND", "0");
                Assert.Equal(AcquisitionStatus.Acquiring, measurement.Status());
            }
        }

        [Fact]
        public void IviScopeRefusesWhatTheInstrumentCannotDo()
        {
            using (var rth = Open())
            {
                IIviScope scope = rth;
                var ch1 = scope.Channels["CH1"];
                // Ground coupling, a 1e6 input impedance and AC-line triggering are each refused
                // with ValueNotSupportedException instead of being sent.
                Assert.Throws<ValueNotSupportedException>(() => ch1.Coupling = Ivi.Scope.VerticalCoupling.Gnd);
                Assert.Throws<ValueNotSupportedException>(() => ch1.InputImpedance = 1e6);
                Assert.Throws<ValueNotSupportedException>(() => scope.Trigger.Type = Ivi.Scope.TriggerType.ACLine);

                // A requested maximum frequency of 30e6 is sent as the B40 bandwidth limit.
                ch1.InputFrequencyMaximum = 30e6;
                Assert.Contains("CHAN1:BAND B40", _instrument.Received);

                scope.Acquisition.Type = AcquisitionType.Normal;
                // The IviScope fetch refuses a disabled channel with ChannelNotEnabledException
                // and a peak-detect acquisition with InvalidAcquisitionTypeException.
                ch1.Enabled = false;
                Assert.Throws<ChannelNotEnabledException>(() => ch1.Measurement.FetchWaveform((IWaveform<double>)null));
                ch1.Enabled = true;
                scope.Acquisition.Type = AcquisitionType.PeakDetect;
                Assert.Throws<InvalidAcquisitionTypeException>(() => ch1.Measurement.FetchWaveform((IWaveform<double>)null));

                // A TIM answer for the trigger type makes the IviScope getter raise
                // UnexpectedResponseException instead of returning a value.
                _instrument.SetAnswer("TRIG:TYPE", "TIM");
                Assert.Throws<UnexpectedResponseException>(() => scope.Trigger.Type);
            }
        }
    }
}
