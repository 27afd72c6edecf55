/*
 * Runs the IxleRo oscilloscope driver against a ScpiInstrument in the same way. Each test opens
 * with an ID query and a reset, then acts through the driver's own API or through its IIviScope
 * interface. It checks the commands logged in Received, or answers set with SetAnswer and
 * SetBlockAnswer. Besides the plain setting paths, it pins down ordering rules: the status query
 * arrives as its own message after the default setup, the format returns to ASCII before any
 * waveform header is read, and the OPC timeout survives a failing alignment. The ErrorException
 * alias takes the range-check exception from this driver's own core.
 */
extern alias Part014;

using System;
using System.Linq;
using InstrumentStandIn;
using Ivi.Driver;
using Ivi.Scope;
using Part014::VelreFen.IxleRo;
using Xunit;
using ErrorException = Part014::IVINET.Internal.ErrorException;

namespace Tests
{
    /// <summary>Part 014: the IxleRo oscilloscope on its own older core, one test a job against the instrument stand-in, then its own rules.</summary>
    public class IxleRoTests : IDisposable
    {
        /// <summary>
        /// The driver reports only a leading part of the model field as InstrumentModel, while the
        /// firmware revision is the fourth field.
        /// </summary>
        private const string Idn = "Bellefen&Prisator,RTM2032,123456/789,1.23";
        private readonly ScpiInstrument _instrument = ScpiInstrument.StartNew(Idn);

        public void Dispose() => _instrument.Dispose();

        /// <summary>
        /// An options argument replaces QueryInstrStatus=true, so the simulation opens set their
        /// own keys instead.
        /// </summary>
        private IxleRo Open(string options = "QueryInstrStatus=true") => new IxleRo(_instrument.Resource, true, true, options);

        [Fact]
        public void OpensWithIdQueryAndResetAndReportsIdentity()
        {
            using (var rtm = Open())
            {
                Assert.Equal("Bellefen&Prisator", rtm.Identity.InstrumentManufacturer);
                Assert.Equal("RTM", rtm.Identity.InstrumentModel);
                Assert.Equal("1.23", rtm.Identity.InstrumentFirmwareRevision);
                Assert.Contains("*IDN?", _instrument.Received);
                Assert.Contains("*RST", _instrument.Received);
                // The default setup ends its message, so the status query after it arrives on its own.
                Assert.Equal("*STB?", _instrument.Received.SkipWhile(c => c != "FORM:BORD LSBF").ElementAt(1));
            }

            // A different maker with a matching model still fails the ID query, so the maker is
            // checked on its own.
            _instrument.Idn = "Othermaker,RTM2032,1,1.0";
            Assert.Throws<IdQueryFailedException>(() => Open());
        }

        [Fact]
        public void SimulationRunsWithoutInstrumentIoAndRangeCheckCanBeOff()
        {
            // RangeCheck=false lets HorizontalScale take 100, a value the last test shows is
            // refused while range checking is on.
            using (var rtm = Open("Simulate=true, RangeCheck=false"))
            {
                Assert.True(rtm.DriverOperation.Simulate);
                rtm.Acquisition.HorizontalScale = 100;
                Assert.Equal(100, rtm.Acquisition.HorizontalScale);
                // A simulated fetch yields ten valid points with no prior read, and the cast picks
                // the double overload for the null waveform argument.
                Assert.Equal(10, rtm.WaveformAcquisition.Waveform["CH1"].FetchWaveform((IWaveform<double>)null).ValidPointCount);
                Assert.Equal("RTM", rtm.Identity.InstrumentModel);
            }

            // DebugLogging=True is accepted alongside Simulate, and the ripple result comes back
            // as zero.
            using (var rtm = Open("Simulate=true, DebugLogging=True"))
            {
                rtm.PowerAnalysis.RippleMeasurement.Results.Results(RippleType.Frequency, Statistics.Average, out double ripple);
                Assert.Equal(0, ripple);
            }

            // Checked after both using blocks, so neither simulated session sent anything.
            Assert.Empty(_instrument.Received);
        }

        [Fact]
        public void SettingsAreSentAsTheirCommandsAndReadBack()
        {
            using (var rtm = Open())
            {
                // Each repeated-capability key puts its number into a header suffix: CH2 gives
                // CHAN2, SB2 gives BUS2, Cur2 gives CURS2, M2 gives MEAS2, and trigger channel CH3
                // gives LEV3.
                rtm.Channel["CH2"].BandwidthLimit = ChannelBandwidthLimit.Limit20MHz;
                // PrecisionTimeSpan values go out in seconds, here 0.001.
                rtm.Acquisition.TimePerRecord = PrecisionTimeSpan.FromSeconds(0.001);
                rtm.Trigger.Channel["CH3"].LevelA = 1.5;
                rtm.Protocols["SB2"].I2C.ClockSource = Source.Ch3;
                rtm.Cursors["Cur2"].Enabled = true;
                rtm.Measurements["M2"].Main.AmplitudeTime = AmplitudeTimeMeasurementType.Frequency;
                Assert.Contains("CHAN2:BAND B20", _instrument.Received);
                Assert.Contains("TIM:ACQT 0.001", _instrument.Received);
                Assert.Contains("TRIG:A:LEV3 1.5", _instrument.Received);
                Assert.Contains("BUS2:I2C:CLOC:SOUR CH3", _instrument.Received);
                Assert.Contains("CURS2:STAT ON", _instrument.Received);
                Assert.Contains("MEAS2:MAIN FREQ", _instrument.Received);

                // Switching to a culture that uses a decimal comma checks that numbers are still
                // sent with a point. The finally block restores the culture for later code on the
                // thread.
                var culture = System.Globalization.CultureInfo.CurrentCulture;
                System.Globalization.CultureInfo.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                try
                {
                    // SelectedPoint 2 becomes the POIN2 suffix in the next setter's command, so it
                    // must be set first.
                    rtm.PowerAnalysis.SafeOperatingArea.SelectedPoint = 2;
                    rtm.PowerAnalysis.SafeOperatingArea.Point.LinearVoltage = 1.5;
                }
                finally { System.Globalization.CultureInfo.CurrentCulture = culture; }
                Assert.Contains("POW:SOA:LIN:POIN2:VOLT 1.5", _instrument.Received);

                _instrument.SetAnswer("ACQ:MODE", "ETIM");
                // ETIM maps back to EquivalentTime; the full name avoids an ambiguity with
                // Ivi.Scope's SampleMode.
                Assert.Equal(Part014::VelreFen.IxleRo.SampleMode.EquivalentTime, rtm.Acquisition.SampleMode);
                _instrument.SetAnswer("TIM:POS", "2.5E-06");
                // StartTime is read from TIM:POS in seconds and compared to 12 decimal places.
                Assert.Equal(2.5e-6, rtm.Acquisition.StartTime.TotalSeconds, 12);
                // Reading back queries CHAN2:BAND, which the instrument still holds from the
                // earlier set.
                Assert.Equal(ChannelBandwidthLimit.Limit20MHz, rtm.Channel["CH2"].BandwidthLimit);
            }
        }

        [Fact]
        public void UnknownRepeatedCapabilityKeyIsRefused()
        {
            using (var rtm = Open())
            {
                _instrument.ClearReceived();
                Assert.Equal(4, rtm.Channel.Count);
                // The Channel indexer refuses CH9 before VerticalScale is set, which the empty log
                // confirms.
                Assert.Throws<SelectorNameException>(() => rtm.Channel["CH9"].VerticalScale = 1);
                Assert.Empty(_instrument.Received);
            }
        }

        [Fact]
        public void WaveformIsFetchedAsVoltsAfterASingleAcquisition()
        {
            using (var rtm = Open())
            {
                // 0.125, 0.5, 2 and 8 as 32-bit floats, most significant byte first.
                _instrument.SetBlockAnswer("CHAN1:DATA", new byte[] { 0x3E, 0, 0, 0, 0x3F, 0, 0, 0, 0x40, 0, 0, 0, 0x41, 0, 0, 0 });
                // The header's first field becomes StartTime and its third field is the point
                // count of four.
                _instrument.SetAnswer("CHAN1:DATA:HEAD", "2E-06,6E-06,4,1");
                // XINC supplies the point spacing that IntervalPerPoint reports.
                _instrument.SetAnswer("CHAN1:DATA:XINC", "1E-06");
                // ReadWaveform starts a single acquisition, waits on *OPC within the given two
                // seconds, and then fetches the binary data.
                var volts = rtm.WaveformAcquisition.Waveform["CH1"].ReadWaveform(PrecisionTimeSpan.FromSeconds(2), (IWaveform<double>)null);
                Assert.Equal(new[] { 0.125, 0.5, 2, 8 }, volts.GetElements());
                Assert.Equal(2e-6, volts.StartTime.TotalSeconds, 12);
                Assert.Equal(1e-6, volts.IntervalPerPoint.TotalSeconds, 12);
                Assert.Contains("SING", _instrument.Received);
                Assert.Contains("*OPC", _instrument.Received);
                // The last format command must be the ASCII one, so the instrument is left in text
                // mode after the binary transfer.
                Assert.Equal(":FORM ASC", _instrument.Received.Last(c => c.Contains("FORM")));
                // The text header is queried only once the format is back to ASCII.
                Assert.True(_instrument.Received.ToList().IndexOf(":FORM ASC") < _instrument.Received.ToList().IndexOf("CHAN1:DATA:HEAD?"));
                _instrument.SetBlockAnswer("CALC:MATH1:DATA", new byte[] { 0x3E, 0, 0, 0 });
                _instrument.SetAnswer("CALC:MATH1:DATA:HEAD", "0,1E-06,1,1");
                _instrument.SetBlockAnswer("MASK:DATA", new byte[] { 0x3E, 0, 0, 0 });
                _instrument.SetAnswer("MASK:DATA:HEAD", "0,1E-06,1,1");
                // Cleared so the order checks below see only the math and mask fetches.
                _instrument.ClearReceived();
                Assert.Equal(new[] { 0.125 }, rtm.WaveformAcquisition.MathWaveform["MA1"].FetchMathWaveform(null).GetElements());
                Assert.Equal(new[] { 0.125 }, rtm.WaveformAcquisition.MaskData.Fetch(null).GetElements());
                Assert.True(_instrument.Received.ToList().IndexOf(":FORM ASC") < _instrument.Received.ToList().IndexOf("CALC:MATH1:DATA:HEAD?"));
                // LastIndexOf finds the ASCII switch made for the mask fetch, which must come
                // before the mask header query.
                Assert.True(_instrument.Received.ToList().LastIndexOf(":FORM ASC") < _instrument.Received.ToList().IndexOf("MASK:DATA:HEAD?"));
            }
        }

        [Fact]
        public void MainMeasurementResultsAreQueriedWithTheirParameter()
        {
            using (var rtm = Open())
            {
                // The result query carries the measurement type as its parameter, FREQ, and the
                // reply 1.25E+03 parses to 1250.
                _instrument.SetAnswer("MEAS3:RES? FREQ", "1.25E+03");
                Assert.Equal(1250, rtm.Measurements["M3"].Main.ResultFrequency);
                Assert.Contains("MEAS3:RES? FREQ", _instrument.Received);
            }
        }

        [Fact]
        public void IviScopeConfiguresChannelsAndPutsTheTriggerLevelOnTheFirstChannel()
        {
            using (var rtm = Open())
            {
                IIviScope scope = rtm;
                // Through IIviScope, the channels are named CH1 to CH4 in order.
                Assert.Equal(new[] { "CH1", "CH2", "CH3", "CH4" }, scope.Channels.Select(c => c.Name));
                // Range 4 goes out as CHAN1:RANG 4, AC coupling as ACL, and enabled as STAT ON.
                scope.Channels["CH1"].Configure(4, 0.5, Ivi.Scope.VerticalCoupling.AC, true, true);
                // The source CH2 goes to TRIG:A:SOUR, but the level goes to LEV1, the first
                // channel's level, and Trigger.Level reads that same value back.
                scope.Trigger.Edge.Configure("CH2", 0.25, Ivi.Scope.Slope.Negative);
                Assert.Contains("CHAN1:RANG 4", _instrument.Received);
                Assert.Contains("CHAN1:COUP ACL", _instrument.Received);
                Assert.Contains("CHAN1:STAT ON", _instrument.Received);
                Assert.Contains("TRIG:A:SOUR CH2", _instrument.Received);
                Assert.Contains("TRIG:A:LEV1 0.25", _instrument.Received);
                Assert.Equal("CH2", scope.Trigger.Source);
                Assert.Equal(0.25, scope.Trigger.Level);
            }
        }

        [Fact]
        public void IviScopeRuntThresholdsGoToTheTriggerSourceChannel()
        {
            using (var rtm = Open())
            {
                // Runt thresholds follow the trigger source chosen here, so Ch3 gives the LEV3
                // suffix on both the upper and lower commands.
                rtm.Trigger.SourceA = TriggerSource.Ch3;
                var runt = ((IIviScope)rtm).Trigger.Runt;
                runt.ThresholdHigh = 0.7;
                runt.ThresholdLow = -0.7;
                Assert.Contains("TRIG:A:LEV3:RUNT:UPP 0.7", _instrument.Received);
                Assert.Contains("TRIG:A:LEV3:RUNT:LOW -0.7", _instrument.Received);
            }
        }

        [Fact]
        public void IviScopeTimeMeasurementsReadPulseWidths()
        {
            using (var rtm = Open())
            {
                var ch4 = ((IIviScope)rtm).Channels["CH4"];
                ch4.Enabled = true;
                // Width queries for CH4 go through MEAS4 with NPW and PPW parameters, and the
                // second replies come back as time spans.
                _instrument.SetAnswer("MEAS4:RES? NPW", "2.5E-07");
                _instrument.SetAnswer("MEAS4:RES? PPW", "7.5E-07");
                Assert.Equal(2.5e-7, ch4.Measurement.FetchWaveformMeasurement(TimeMeasurementFunction.WidthNegative).TotalSeconds, 12);
                Assert.Equal(7.5e-7, ch4.Measurement.FetchWaveformMeasurement(TimeMeasurementFunction.WidthPositive).TotalSeconds, 12);
            }
        }

        [Fact]
        public void UtilityResetsTestsQueriesErrorsAndRaisesInstrumentErrors()
        {
            using (var rtm = Open())
            {
                _instrument.ClearReceived();
                rtm.Utility.Reset();
                Assert.Contains("*RST", _instrument.Received);
                Assert.Equal(0, rtm.Utility.SelfTest().Code);
                _instrument.SetAnswer("SYST:DISP:UPD", "1");
                // QueryBool turns the reply 1 into true.
                Assert.True(rtm.UtilityFunctions.QueryBool("SYST:DISP:UPD?"));

                _instrument.QueueError(-222, "Data out of range");
                var error = rtm.Utility.ErrorQuery();
                Assert.Equal(-222, error.Code);
                Assert.Equal("Data out of range", error.Message);

                // The FilterHigh header is rejected, so with QueryInstrStatus on the setter throws
                // with -113 in its message.
                _instrument.RejectHeader("TRIG:A:EDGE:FILT:NREJ");
                var e = Assert.Throws<InstrumentStatusException>(() => rtm.Trigger.Edge.FilterHigh = true);
                Assert.Contains("-113", e.Message);

                // The saved value shows that SelfAlignment, which takes its own timeout, restores
                // OPCTimeout even when the CAL command fails.
                int opcTimeout = rtm.UtilityFunctions.OPCTimeout;
                _instrument.RejectHeader("CAL");
                Assert.Throws<InstrumentStatusException>(() => rtm.UtilityFunctions.SelfAlignment(PrecisionTimeSpan.FromSeconds(0.5)));
                Assert.Equal(opcTimeout, rtm.UtilityFunctions.OPCTimeout);
            }
        }

        [Fact]
        public void OutOfRangeValueIsRefusedBeforeAnythingIsSent()
        {
            using (var rtm = Open())
            {
                _instrument.ClearReceived();
                // With range checking on, scale 100, a 600-second record and an undefined enum
                // value are all refused before anything is sent.
                Assert.Throws<ErrorException>(() => rtm.Acquisition.HorizontalScale = 100);
                Assert.Throws<ErrorException>(() => rtm.Acquisition.TimePerRecord = PrecisionTimeSpan.FromSeconds(600));
                Assert.Throws<ErrorException>(() => rtm.Channel["CH1"].BandwidthLimit = (ChannelBandwidthLimit)99);
                Assert.Empty(_instrument.Received);
            }
        }
    }
}
