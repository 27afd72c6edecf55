/*
 * Checks the WeldaTro oscilloscope driver against a scripted ScpiInstrument that identifies with
 * the driver's own simulated *IDN? string. Each test instance owns one instrument, closed by
 * Dispose. Tests open the driver with ID query and reset, act through driver properties or
 * IIviScope, and assert exact command lines or parsed replies. Waveform tests load a binary block
 * plus ASCII header answers through LoadRecord or SetAnswer. One test opens the driver twice on
 * the same instrument, so Received gathers both sessions. It then checks that ":FORM ASC" comes
 * directly before every header query.
 */
extern alias Part015;

using System;
using System.Linq;
using InstrumentStandIn;
using Ivi.Driver;
using Ivi.Scope;
using Part015::VelreFen.WeldaTro;
using Xunit;

namespace Tests
{
    /// <summary>Part 015: the WeldaTro oscilloscope, one test a job against the instrument stand-in, then its own rules.</summary>
    public class WeldaTroTests : IDisposable
    {
        /// <summary>The driver's own simulated *IDN? answer, so the stand-in passes its ID query.</summary>
        private static readonly string Idn = CoreEx.WELDATRO_SIMULATION_ID_QUERY;
        /// <summary>
        /// A new instrument for each test instance, so each test starts with an empty log and no
        /// scripted answers.
        /// </summary>
        private readonly ScpiInstrument _instrument = ScpiInstrument.StartNew(Idn);

        public void Dispose() => _instrument.Dispose();

        /// <summary>
        /// QueryInstrumentStatus is this driver's key for checking the error queue after calls,
        /// which turns RejectHeader and QueueError into exceptions.
        /// </summary>
        private WeldaTro Open(string options = "QueryInstrumentStatus=true") => new WeldaTro(_instrument.Resource, true, true, options);

        /// <summary>CH1's record: 32-bit floats 0.5, 2, 3 and 0.125, little-endian, with its header and time step.</summary>
        private void LoadRecord()
        {
            // BitConverter.GetBytes packs each float in order into the block answered for
            // CHAN1:DATA.
            _instrument.SetBlockAnswer("CHAN1:DATA", new[] { 0.5f, 2f, 3f, 0.125f }.SelectMany(BitConverter.GetBytes).ToArray());
            _instrument.SetAnswer("CHAN1:DATA:HEAD", "-2E-06,2E-06,4,1");
            // The XINC reply becomes the waveform's IntervalPerPoint, checked as 1e-6 s.
            _instrument.SetAnswer("CHAN1:DATA:XINC", "1E-06");
        }

        [Fact]
        public void OpensWithIdQueryAndResetAndReportsIdentity()
        {
            using (var scope = Open())
            {
                // The manufacturer and firmware revision are the first and fourth comma fields of
                // the *IDN? reply, while Identifier is the driver's own fixed name.
                Assert.Equal(Idn.Split(',')[0], scope.Identity.InstrumentManufacturer);
                Assert.Equal(Idn.Split(',')[3], scope.Identity.InstrumentFirmwareRevision);
                Assert.Equal("WeldaTro", scope.Identity.Identifier);
                Assert.Contains("*IDN?", _instrument.Received);
                Assert.Contains("*RST", _instrument.Received);
            }

            // The first driver is already disposed here, so the changed reply only affects the
            // next open, which fails inside the constructor.
            _instrument.Idn = "Othermaker,X1,1,1.0";
            Assert.Throws<IdQueryFailedException>(() => Open());
        }

        [Fact]
        public void SimulationRunsWithoutInstrumentIoAndRangeCheckCanBeOff()
        {
            using (var scope = Open("Simulate=true, RangeCheck=false"))
            {
                scope.Channel["CH1"].Position = 10;
                Assert.Equal(10, scope.Channel["CH1"].Position);
                Assert.Equal(10, scope.WaveformAcquisition.Waveform["CH1"].FetchWaveform((IWaveform<double>)null).ValidPointCount);
            }

            Assert.Empty(_instrument.Received);
        }

        [Fact]
        public void SettingsAreSentWithTheirRepeatedCapabilitiesAndReadBack()
        {
            using (var scope = Open())
            {
                // A channel can be selected by name or by the RepCapChannel enum. Limit20MHz is
                // written as B20, trigger channel CH4 as LEV4 and D0 as DIG0.
                scope.Channel["CH2"].VerticalScale = 0.5;
                scope.Channel[RepCapChannel.CH3].BandwidthLimit = ChannelBandwidthLimit.Limit20MHz;
                scope.Trigger.Channel["CH4"].LevelA = 1.5;
                scope.DigitalChannel["D0"].Threshold = 1.4;
                scope.Acquisition.TimePerRecord = PrecisionTimeSpan.FromSeconds(0.001);
                Assert.Contains("CHAN2:SCAL 0.5", _instrument.Received);
                Assert.Contains("CHAN3:BAND B20", _instrument.Received);
                Assert.Contains("TRIG:A:LEV4 1.5", _instrument.Received);
                Assert.Contains("DIG0:THR 1.4", _instrument.Received);

                // HorizontalScale is read from TIM:SCAL.
                _instrument.SetAnswer("TIM:SCAL", "2E-05");
                Assert.Equal(2e-5, scope.Acquisition.HorizontalScale);
            }
        }

        [Fact]
        public void WaveformAndMeasurementResultsAreFetched()
        {
            // Every header query these fetches send; each must appear in Received directly after
            // ":FORM ASC".
            var heads = new[] { "CHAN1:DATA:HEAD", "REFC1:DATA:HEAD", "CALC:QMAT:DATA:HEAD", "MASK:DATA:HEAD", "DIG0:DATA:HEAD", "LOG1:DATA:HEAD",
                "CALC:MATH1:DATA:HEAD", "POW:SOA:RES:ACQ:VIOL0:CURR:DATA:HEAD", "POW:SOA:RES:TOT:VIOL0:CURR:DATA:HEAD", "POW:SOA:RES:TOT:VIOL0:VOLT:DATA:HEAD" };
            using (var scope = Open())
            {
                LoadRecord();
                // ReadWaveform sends SING to start a single acquisition before it fetches. Passing
                // null lets the driver allocate the result.
                var volts = scope.WaveformAcquisition.Waveform["CH1"].ReadWaveform(PrecisionTimeSpan.FromSeconds(2), (IWaveform<double>)null);
                Assert.Equal(new[] { 0.5, 2, 3, 0.125 }, volts.GetElements());
                Assert.Equal(1e-6, volts.IntervalPerPoint.TotalSeconds, 12);
                Assert.Contains("SING", _instrument.Received);
                // The last format command is ASCII, so the format is put back after the binary
                // read.
                Assert.Equal(":FORM ASC", _instrument.Received.Last(c => c.Contains("FORM")));

                // Each fetch puts the format back to ASCII before it asks for its header, read as ASCII (checked at the end).
                foreach (var head in heads)
                    _instrument.SetAnswer(head, "-2E-06,2E-06,4,1");
                // These fetches are not checked for data; they only add their header queries to
                // the log for the check at the end.
                scope.WaveformAcquisition.ReferenceWaveform["RW1"].FetchReferenceWaveform(null);
                scope.WaveformAcquisition.SimpleMathWaveform.FetchWaveform(null);
                scope.WaveformAcquisition.MaskData.Fetch(null);
                scope.WaveformAcquisition.DigitalData["D0"].Fetch(null);
                scope.WaveformAcquisition.LogicData["Logic1"].Fetch(null);

                // The measurement number comes from the selector, so M3 becomes MEAS3, and PER
                // names the period result.
                _instrument.SetAnswer("MEAS3:RES? PER", "2.5E-04");
                Assert.Equal(2.5e-4, scope.Measurements["M3"].Main.ResultPeriod);

                // Unsigned 32-bit codes are stored signed, around 0x80000000: value = code*Scale + Offset.
                _instrument.SetBlockAnswer("CHAN1:DATA", new[] { 0x80000005u, 0x7FFFFFFFu }.SelectMany(BitConverter.GetBytes).ToArray());
                _instrument.SetAnswer("CHAN1:DATA:YOR", "-2");
                _instrument.SetAnswer("CHAN1:DATA:YINC", "1E-09");
                // Worked numbers: codes 0x80000005 and 0x7FFFFFFF are stored as 5 and -1. For the
                // result to equal -2 + 0x80000005 × 1e-9, Offset must be about 0.147483648, which
                // is YOR -2 plus 0x80000000 × 1e-9.
                var codes = scope.WaveformAcquisition.Waveform["CH1"].FetchWaveform((IWaveform<int>)null);
                Assert.Equal(new[] { 5, -1 }, codes.GetElements());
                Assert.Equal(-2 + 0x80000005u * 1e-9, codes.GetElements()[0] * codes.Scale + codes.Offset, 9);

                // A run that fails leaves the OPC timeout as it was before the read.
                scope.UtilityFunctions.OPCTimeout = 4000;
                // Rejecting SING makes the acquisition start fail, so both reads throw. The
                // timeout is checked after the digital read as well, since it takes its own path.
                _instrument.RejectHeader("SING");
                Assert.Throws<InstrumentStatusException>(() => scope.WaveformAcquisition.Waveform["CH1"].ReadWaveform(PrecisionTimeSpan.FromSeconds(2), (IWaveform<double>)null));
                Assert.Equal(4000, scope.UtilityFunctions.OPCTimeout);
                Assert.Throws<InstrumentStatusException>(() => scope.WaveformAcquisition.DigitalData["D0"].Read(PrecisionTimeSpan.FromSeconds(2), null));
                Assert.Equal(4000, scope.UtilityFunctions.OPCTimeout);
            }

            // Math waveforms and safe operating area results are fetched on the RTM and RTA models.
            _instrument.Idn = Idn.Replace(",RTB,", ",RTM,");
            using (var scope = Open())
            {
                scope.WaveformAcquisition.MathWaveform["MA1"].FetchMathWaveform(null);
                scope.PowerAnalysis.SafeOperatingArea.Results.Acquisition.Point.CurrentData.Fetch(null);
                scope.PowerAnalysis.SafeOperatingArea.Results.Total.Point.CurrentData.Fetch(null);
                scope.PowerAnalysis.SafeOperatingArea.Results.Total.Point.VoltageData.Fetch(null);
            }
            // Received still holds both sessions' lines. IndexOf finds each header's first query,
            // and a header that was never sent gives -1, so indexing at -2 throws.
            var lines = _instrument.Received.ToList();
            foreach (var head in heads)
                Assert.Equal(":FORM ASC", lines[lines.IndexOf(head + "?") - 1]);
        }

        [Fact]
        public void IviScopeConfiguresChannelTriggerAndFetches()
        {
            using (var scope = Open())
            {
                IIviScope ivi = scope;
                // The IVI channel collection holds four channels.
                Assert.Equal(4, ivi.Channels.Count);
                // Configuring CH1 with enabled true sends CHAN1:STAT ON.
                ivi.Channels["CH1"].Configure(4, 0.5, Ivi.Scope.VerticalCoupling.DC, 1, true);
                // Edge configure sets the source, the level and the slope, and the level goes to
                // the source channel's numbered LEV command.
                ivi.Trigger.Edge.Configure("CH1", 0.25, Ivi.Scope.Slope.Negative);
                Assert.Contains("CHAN1:STAT ON", _instrument.Received);
                Assert.Contains("TRIG:A:SOUR CH1", _instrument.Received);
                // The level goes to the first channel, CH1.
                Assert.Contains("TRIG:A:LEV1 0.25", _instrument.Received);
                Assert.Equal(0.25, ivi.Trigger.Level);
                Assert.Equal(Ivi.Scope.Slope.Negative, ivi.Trigger.Edge.Slope);

                // A Normal acquisition allows a double fetch into the four-point waveform the IVI
                // measurement created.
                ivi.Acquisition.Type = Ivi.Scope.AcquisitionType.Normal;
                LoadRecord();
                var wfm = ivi.Channels["CH1"].Measurement.FetchWaveform(ivi.Measurement.CreateWaveformDouble(4));
                Assert.Equal(new[] { 0.5, 2, 3, 0.125 }, wfm.GetElements());

                // A pulse width, not the pulse count (PPC).
                _instrument.SetAnswer("MEAS1:RES? PPW", "2E-06");
                // WidthPositive is queried as PPW on measurement slot 1, after MEAS1:SOUR selects
                // CH1.
                Assert.Equal(2e-6, (double)ivi.Channels["CH1"].Measurement.FetchWaveformMeasurement(TimeMeasurementFunction.WidthPositive).TotalSeconds, 12);
                Assert.Contains("MEAS1:SOUR CH1", _instrument.Received);

                // With PeakDetect selected, a double-precision fetch throws
                // InvalidAcquisitionTypeException.
                ivi.Acquisition.Type = Ivi.Scope.AcquisitionType.PeakDetect;
                Assert.Throws<InvalidAcquisitionTypeException>(() => ivi.Channels["CH1"].Measurement.FetchWaveform((IWaveform<double>)null));
                // The reply RTIM is read back as SampleMode.RealTime.
                _instrument.SetAnswer("ACQ:MODE", "RTIM");
                Assert.Equal(Ivi.Scope.SampleMode.RealTime, ivi.Acquisition.SampleMode);
            }
        }

        [Fact]
        public void UtilityResetsTestsQueriesErrorsAndRaisesInstrumentErrors()
        {
            using (var scope = Open())
            {
                // Clearing the log drops the constructor's *RST, so the *RST asserted next comes
                // from Reset alone.
                _instrument.ClearReceived();
                scope.Utility.Reset();
                Assert.Contains("*RST", _instrument.Received);
                Assert.Equal(0, scope.Utility.SelfTest().Code);

                _instrument.QueueError(-222, "Data out of range");
                // ErrorQuery returns the queued error as a result instead of throwing.
                var error = scope.Utility.ErrorQuery();
                Assert.Equal(-222, error.Code);

                // After RejectHeader, the offset write throws and the message carries -113.
                _instrument.RejectHeader("CHAN1:OFFS");
                var e = Assert.Throws<InstrumentStatusException>(() => scope.Channel["CH1"].Offset = 0.1);
                Assert.Contains("-113", e.Message);
            }
        }

        [Fact]
        public void OutOfRangeValueIsRefusedBeforeAnythingIsSent()
        {
            using (var scope = Open())
            {
                _instrument.ClearReceived();
                // Both values are refused inside the driver, and the empty log confirms that
                // nothing was sent.
                Assert.Throws<OutOfRangeException>(() => scope.Channel["CH1"].Position = 10);
                Assert.Throws<OutOfRangeException>(() => scope.Acquisition.NumberOfAverages = 2000);
                Assert.Empty(_instrument.Received);
            }
        }

        [Fact]
        public void RuntThresholdsGoToTheTriggerSourceChannel()
        {
            using (var scope = Open())
            {
                // The runt levels belong to other models than the stand-in's; the driver's
                // OptionChecking switch lets them through.
                var runt = ((IIviScope)scope).Trigger.Runt;
                // With option checking on, even setting one threshold throws.
                Assert.Throws<OperationNotSupportedException>(() => runt.ThresholdHigh = 0.5);
                scope.UtilityFunctions.OptionChecking = false;
                // Each Configure writes its low and upper levels under the LEV number of the
                // source channel, so CH3 becomes LEV3 and CH1 becomes LEV1.
                runt.Configure("CH3", -0.5, 0.5, Ivi.Scope.Polarity.Positive);
                runt.Configure("CH1", -0.25, 0.75, Ivi.Scope.Polarity.Negative);
                Assert.Contains("TRIG:A:LEV3:RUNT:LOW -0.5", _instrument.Received);
                Assert.Contains("TRIG:A:LEV3:RUNT:UPP 0.5", _instrument.Received);
                Assert.Contains("TRIG:A:LEV1:RUNT:LOW -0.25", _instrument.Received);
                Assert.Contains("TRIG:A:LEV1:RUNT:UPP 0.75", _instrument.Received);
                // The channel repeated capability holds the four inputs only.
                Assert.Throws<SelectorNameException>(() => scope.Channel["CH0"]);
            }
        }

        [Fact]
        public void NamedAttributeIdsReachTheirCommands()
        {
            using (var scope = Open())
            {
                // Each attribute sends its own command. RW4 becomes REFC4 and M8 becomes MEAS8, as
                // asserted below.
                scope.Mask.Enabled = true;
                scope.Cursors["Cur2"].Y2 = 0.5;
                scope.ReferenceWaveforms["RW4"].Scaling.VerticalScale = 2;
                scope.Measurements["M8"].General.Enabled = true;
                ((IIviScope)scope).ReferenceLevel.Configure(10, 50, 90);
                Assert.Contains("MASK:STAT ON", _instrument.Received);
                Assert.Contains("CURS1:Y2P 0.5", _instrument.Received);
                Assert.Contains("REFC4:VERT:SCAL 2", _instrument.Received);
                Assert.Contains("MEAS8:ENAB ON", _instrument.Received);
                Assert.Contains("REFL:REL:MODE USER", _instrument.Received);
                Assert.Contains("REFL:REL:LOW 10", _instrument.Received);
                Assert.Contains("REFL:REL:MIDD 50", _instrument.Received);
                Assert.Contains("REFL:REL:UPP 90", _instrument.Received);
                // Samples is read from the DIG3 point count, so the selector D3 becomes DIG3.
                _instrument.SetAnswer("DIG3:DATA:POIN", "16");
                Assert.Equal(16, scope.WaveformAcquisition.DigitalData["D3"].Samples);
                scope.Measurements["M2"].AutomaticMeasurementsStatistics.NumberOfWaveforms = 500;
                scope.Generator.WaveformGenerator.FunctionGenerator.TriangleSymmetry = 30;
                Assert.Contains("MEAS2:STAT:WEIG 500", _instrument.Received);
                Assert.Contains("WGEN:FUNC:TRI:SYMM 30", _instrument.Received);
            }
        }

        [Fact]
        public void QuestionableMaskAdcStateAndLimitRegistersReachTheirCommands()
        {
            using (var scope = Open())
            {
                var questionable = scope.UtilityFunctions.StatusRegister.Questionable;
                // Each questionable sub-register has its own header: MASK:ENAB for writes,
                // ADCS:COND for the condition and LIM alone for the event.
                questionable.Mask.Enable = 5;
                Assert.Contains("STAT:QUES:MASK:ENAB 5", _instrument.Received);
                _instrument.SetAnswer("STAT:QUES:ADCS:COND", "4");
                Assert.Equal(4, questionable.ADCState.Condition);
                _instrument.SetAnswer("STAT:QUES:LIM", "2");
                Assert.Equal(2, questionable.Limit.Event);
                // 70000 lies outside the allowed range for the enable register, so the driver
                // refuses it.
                Assert.Throws<OutOfRangeException>(() => questionable.ADCState.Enable = 70000);
            }
        }
    }
}
