/*
 * Tests the ZalvoBex spectrum analyzer driver against a scripted SCPI instrument. xUnit creates a
 * fresh class instance for each test, so each test gets its own instrument, started with a fixed
 * identity reply and disposed afterwards. Each test opens the driver through Open and drives one
 * area of its API. It then reads what the instrument recorded through Received and Get, or presets
 * replies with SetAnswer before reading them back through the driver. Most tests keep Open's
 * default options, under which out-of-range values are refused and instrument errors raise
 * exceptions.
 */
extern alias Part005;

using System;
using System.Linq;
using InstrumentStandIn;
using Ivi.Driver;
using Ivi.SpecAn;
using Part005::VelreFen.ZalvoBex;
using Xunit;

namespace Tests
{
    /// <summary>Part 005: the ZalvoBex spectrum analyzer, one test a job against the instrument stand-in, then its own rules.</summary>
    public class ZalvoBexTests : IDisposable
    {
        /// <summary>
        /// Comma-separated identity reply: manufacturer, model, serial and firmware fields, which
        /// the first test reads back one by one.
        /// </summary>
        private const string Idn = "Bellefen&Prisator,FPL1003,123456/789,1.50";
        private readonly ScpiInstrument _instrument = ScpiInstrument.StartNew(Idn);

        public void Dispose() => _instrument.Dispose();

        /// <summary>
        /// The default options turn on the instrument status query, which the error test further
        /// down relies on to turn a queued instrument error into an exception.
        /// </summary>
        private ZalvoBex Open(string options = "QueryInstrStatus=true") => new ZalvoBex(_instrument.Resource, true, true, options);

        [Fact]
        public void OpensWithIdQueryAndResetAndReportsIdentity()
        {
            using (var sa = Open())
            {
                Assert.Equal("Bellefen&Prisator", sa.Identity.InstrumentManufacturer);
                Assert.Equal("FPL1003", sa.Identity.InstrumentModel);
                Assert.Equal("1.50", sa.Identity.InstrumentFirmwareRevision);
                Assert.Equal("ZalvoBex", sa.Identity.Identifier);
                // Opening sends a reset, so *RST is among the commands the instrument received.
                Assert.Contains("*RST", _instrument.Received);
            }

            // Only the manufacturer field changes here and the model stays the same, so the
            // identity check fails on the manufacturer alone.
            _instrument.Idn = "Othermaker,FPL1003,1,1.0";
            Assert.Throws<IdQueryFailedException>(() => Open());
        }

        [Fact]
        public void SimulationRunsWithoutInstrumentIoAndRangeCheckOffPassesAnyValue()
        {
            using (var sa = Open("Simulate=true, RangeCheck=false"))
            {
                // With simulation on, the model is reported as "FPL" rather than the full model
                // from the identity string.
                Assert.Equal("FPL", sa.Identity.InstrumentModel);
                // A value of 5 is refused with range checking on, as a later test shows; with
                // RangeCheck=false it is stored and read back.
                sa.Sweep.SweepPoints = 5;
                Assert.Equal(5, sa.Sweep.SweepPoints);
            }

            // No command at all reaches the instrument, not even the identity query or the reset.
            Assert.Empty(_instrument.Received);
        }

        [Fact]
        public void RepeatedCapabilitySettingIsSentWithItsPlaceholdersAndReadBack()
        {
            using (var sa = Open())
            {
                // The selector keys become the header numbers: Win2 gives WIND2 and TR3 gives
                // DET3, and RMS is sent as its keyword.
                sa.Trace.Windows["Win2"].Traces["TR3"].Detector = TraceDetector.RMS;
                Assert.Equal("RMS", _instrument.Get("WIND2:DET3"));
                // The keyword answer "POS" is parsed back into the Positive enum value.
                _instrument.SetAnswer("WIND1:DET1", "POS");
                Assert.Equal(TraceDetector.Positive, sa.Trace.Windows["Win1"].Traces["TR1"].Detector);
            }
        }

        [Fact]
        public void TraceDataIsFetchedFromTheTracesWindow()
        {
            using (var sa = Open())
            {
                // The window number goes into the query header (TRAC2) and the result type becomes
                // the TRACE1 parameter. The comma-separated answer is parsed into doubles.
                _instrument.SetAnswer("TRAC2? TRACE1", "-10.5,-20.25,-30");
                Assert.Equal(new[] { -10.5, -20.25, -30 }, sa.Trace.Windows["Win2"].Traces["TR1"].Result.FetchY(TraceResultType.Trace1));
                // The first argument, 2, becomes the RES2 suffix, and the relative query adds REL
                // before it.
                _instrument.SetAnswer("CALC:MARK:FUNC:ADEM:FM:RES2? RMS", "1.5");
                _instrument.SetAnswer("CALC:MARK:FUNC:ADEM:FM:REL:RES2? RMS", "2.5");
                var summary = sa.AnalogDemodulation.Results.Summary;
                Assert.Equal(1.5, summary.QueryModulationResult(2, ADEMType.FM, ADEMSummaryMeasType.RMS));
                Assert.Equal(2.5, summary.QueryModulationResultRelative(2, ADEMType.FM, ADEMSummaryMeasType.RMS));
            }
        }

        [Fact]
        public void IviSpecAnViewConfiguresFrequencyAndTraceType()
        {
            using (var sa = Open())
            {
                // The same driver object also serves the IVI class-compliant spectrum analyzer
                // interface.
                IIviSpecAn ivi = sa;
                ivi.Frequency.ConfigureStartStop(1e9, 2e9);
                // Parsed with the invariant culture so the decimal point is read the same on any
                // machine locale.
                Assert.Equal(1e9, double.Parse(_instrument.Get("FREQ:STAR"), System.Globalization.CultureInfo.InvariantCulture));
                // Exactly six traces are exposed, and a name outside them, such as TR9, throws
                // SelectorNameException.
                Assert.Equal(6, ivi.Traces.Count);
                ivi.Traces["TR2"].Type = TraceType.MaxHold;
                // The IVI trace TR2 maps to TRAC2 under the fixed header WIND0:SUBW1, and MaxHold
                // is sent as MAXH.
                Assert.Equal("MAXH", _instrument.Get("DISPlay:WIND0:SUBW1:TRAC2:MODE"));
                _instrument.SetAnswer("DISPlay:WIND0:SUBW1:TRAC3:MODE", "VIEW");
                Assert.Equal(TraceType.View, ivi.Traces["TR3"].Type);
                Assert.Throws<SelectorNameException>(() => ivi.Traces["TR9"]);
            }
        }

        [Fact]
        public void InstrumentErrorRaisesStatusExceptionAndUtilityAnswers()
        {
            using (var sa = Open())
            {
                // Self test and error query both report code 0 when no answer has been preset.
                Assert.Equal(0, sa.Utility.SelfTest().Code);
                Assert.Equal(0, sa.Utility.ErrorQuery().Code);
                // The Latin-1 byte for é arrives intact, so the received text matches the original
                // string.
                sa.System.WriteBytes(System.Text.Encoding.Latin1.GetBytes("SYST:TEXT '\u00e9'"));
                Assert.Contains("SYST:TEXT '\u00e9'", _instrument.Received);
                // An empty quoted string is read as no remote errors, giving an empty list.
                _instrument.SetAnswer("SYST:ERR:LIST? REM", "\"\"");
                Assert.Empty(sa.System.QueryRemoteErrors());
                // Fields are separated by "|", and the first one, -222, is parsed as the error
                // number.
                _instrument.SetAnswer("SYST:ERR:LIST? REM", "\"-222|Data out of range|FREQ:CENT 9E9|2024-03-05|12:34:56\"");
                Assert.Equal(-222, sa.System.QueryRemoteErrors().Single().ErrorNumber);
                // The unknown command leaves an error in the instrument, which the status check
                // after the next setter turns into InstrumentStatusException.
                sa.System.WriteString("1BAD");
                Assert.Throws<InstrumentStatusException>(() => sa.Frequency.Center = 1.5e9);
            }
        }

        [Fact]
        public void ListEvaluationSendsTheGivenTriggerLevels()
        {
            using (var sa = Open())
            {
                var list = sa.Measurement.ListEvaluations;
                double[] one = { 1 };
                // Nine parallel arrays with one entry each describe a single list entry. The last
                // two arrays' values, 0.001 and 5.5, end the sent sequence.
                list.ConfigureAndInitiate(new[] { 1e9 }, new[] { 0.0 }, new[] { 10.0 }, new[] { double.NaN }, new[] { FilterType.Normal }, one, one, new[] { 0.001 }, new[] { 5.5 });
                Assert.EndsWith(",0.001,5.5", _instrument.Get("SENS:LIST:POW:SEQ"));
                list.ConfigureAndInitiateSynchronized(new[] { 1e9 }, new[] { 0.0 }, new[] { 10.0 }, new[] { double.NaN }, new[] { FilterType.Normal }, one, one, new[] { 0.001 }, new[] { double.NaN }, PrecisionTimeSpan.FromSeconds(5));
                // In the synchronized variant a NaN in the last array is sent as OFF.
                Assert.EndsWith(",0.001,OFF", _instrument.Get("SENS:LIST:POW:SEQ"));
            }
        }

        [Fact]
        public void ValueOutsideItsRangeTableIsRefusedBeforeAnythingIsSent()
        {
            using (var sa = Open())
            {
                // Clearing first keeps the commands sent while opening out of the check below.
                _instrument.ClearReceived();
                Assert.Throws<OutOfRangeException>(() => sa.Sweep.SweepPoints = 5);
                // The range check runs before the write, so no SWE:POIN command is ever sent.
                Assert.DoesNotContain(_instrument.Received, r => r.StartsWith("SWE:POIN", StringComparison.Ordinal));
            }
        }

        [Fact]
        public void RepCapKeysStandForTheNumbersOfTheirCommands()
        {
            using (var sa = Open())
            {
                // Win0 and DL2 become CALC0 and FLIN2; only the presence of a stored value is
                // checked.
                sa.Display.Windows["Win0"].DisplayLines["DL2"].Vertical.Frequency.Position = 2e9;
                Assert.NotNull(_instrument.Get("CALC0:FLIN2"));
                sa.Limit.Lines["LL8"].CheckEnabled = true;
                Assert.Equal("ON", _instrument.Get("CALC:LIM8:STAT"));
                // LL8 is accepted and LL9 is refused by the selector.
                Assert.Throws<SelectorNameException>(() => sa.Limit.Lines["LL9"]);
                // Windows can also be selected by enum value instead of a string key.
                var layoutWindow = sa.AnalogDemodulation.Layout.Windows[RepCapWindow.Win2];
                layoutWindow.AddWindow(LayoutDirection.Below, ADEMLayoutWindowType.ResultSummary);
                layoutWindow.ReplaceWindow(ADEMLayoutWindowType.MarkerTable);
                // Adding a window is sent as a query (ADD?) with direction and type keywords,
                // while replacing is a plain command.
                Assert.Contains("LAY:WIND2:ADD? BEL,RSUM", _instrument.Received);
                Assert.Contains("LAY:WIND2:REPL MTAB", _instrument.Received);
            }
        }

        [Fact]
        public void LowerAndUpperLimitLinesUseTheirOwnAttributesAndKeywords()
        {
            using (var sa = Open())
            {
                var line = sa.Limit.Lines["LL2"];
                line.Lower.Threshold = -50;
                line.Upper.Threshold = -20;
                // Lower and Upper write to the separate LOW and UPP threshold headers of the same
                // line, LIM2.
                Assert.Equal(-50, double.Parse(_instrument.Get("CALC:LIM2:LOW:THR"), System.Globalization.CultureInfo.InvariantCulture));
                Assert.Equal(-20, double.Parse(_instrument.Get("CALC:LIM2:UPP:THR"), System.Globalization.CultureInfo.InvariantCulture));
                line.WriteUpperLimitLine(new[] { 1e9, 2e9 }, new[] { -10.0, -20.5 });
                // X values go to CONT and Y values to UPP. Both are written without exponent or
                // trailing zeros, so 1e9 is sent as 1000000000 and -10.0 as -10.
                Assert.Equal("1000000000,2000000000", _instrument.Get("CALC:LIM2:CONT"));
                Assert.Equal("-10,-20.5", _instrument.Get("CALC:LIM2:UPP"));
            }
        }

        [Fact]
        public void SpectrogramMarkerAndDeltaMarkerAddressTheirOwnCommands()
        {
            using (var sa = Open())
            {
                var window = sa.Marker.Windows["Win1"];
                window.SpectrogramMarkers["M2"].Frame = 3;
                window.SpectrogramDeltaMarkers["M2"].Frame = 4;
                window.SpectrogramDeltaMarkers["M2"].Positioning.MinPeak();
                // Plain spectrogram markers use MARK and delta markers use DELT, both under CALC1
                // for Win1.
                Assert.Equal("3", _instrument.Get("CALC1:MARK2:SGR:FRAM"));
                Assert.Equal("4", _instrument.Get("CALC1:DELT2:SGR:FRAM"));
                // MinPeak sends the Y:MIN command with no argument.
                Assert.Contains("CALC1:DELT2:SGR:Y:MIN", _instrument.Received);
            }
        }

        [Fact]
        public void SessionAttributesOfTheLastBlockStayInTheDriver()
        {
            using (var sa = Open())
            {
                _instrument.ClearReceived();
                sa.System.IOTimeout = PrecisionTimeSpan.FromSeconds(7);
                Assert.Equal(7, sa.System.IOTimeout.TotalSeconds);
                sa.System.OptionChecking = false;
                Assert.False(sa.System.OptionChecking);
                // Apart from common commands starting with "*" and SYST:ERR status queries,
                // nothing is sent, so these values are held in the driver itself.
                Assert.DoesNotContain(_instrument.Received, r => !r.StartsWith("*", StringComparison.Ordinal) && !r.StartsWith("SYST:ERR", StringComparison.Ordinal));
                // The driver returns the full identity reply it received while opening.
                Assert.Equal(Idn, sa.System.IDQueryResponse);
            }
        }
        [Fact]
        public void NamedAttributeIdsReachTheAttributesOfTheirNames()
        {
            using (var sa = Open())
            {
                // The property name is used as the driver spells it; true is sent as ON.
                sa.DataInputOutput.Output.LoudspeaderEnabled = true;
                Assert.Equal("ON", _instrument.Get("SYST:SPE"));
                sa.DataInputOutput.RFInput.Impedance = 75;
                Assert.Equal("75", _instrument.Get("INP:IMP"));
                _instrument.SetAnswer("INST:LIST", "'SANALYZER','Spectrum'");
                // The reply is a list of quoted names, and the unquoted "Spectrum" appears among
                // the parsed channel setups.
                Assert.Contains("Spectrum", sa.OperatingMode.ChannelSetup.ListOfChannelSetups);
            }
        }
    }
}
