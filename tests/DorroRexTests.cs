/*
 * Tests the DorroRex driver end to end against a ScpiInstrument that the field initializer starts
 * afresh for each test. Each test opens the driver on that instrument's resource with ID query and
 * reset. It then drives settings, queries, methods and the IIviRFSigGen view, and checks either
 * the exact command text recorded in Received or the values parsed from answers primed with
 * SetAnswer. xUnit builds a new class instance per test and calls Dispose afterwards, so recorded
 * commands and primed answers never carry over between tests. Tests that touch power analysis set
 * Options to K28 before Open.
 */
extern alias Part017;

using System;
using System.Linq;
using InstrumentStandIn;
using Ivi.Driver;
using Ivi.RFSigGen;
using Part017::VelreFen.DorroRex;
using Xunit;
using Slope = Ivi.RFSigGen.Slope;

namespace Tests
{
    /// <summary>Part 017: the DorroRex analog signal generator (IviRFSigGen), one test a job against the instrument stand-in.</summary>
    public class DorroRexTests : IDisposable
    {
        private static readonly string Maker = CoreEx.DORROREX_VALID_ID_RESPONSE_STRING;
        /// <summary>
        /// Runs once per test instance, so every test starts with an empty command log and this
        /// reply to the ID query.
        /// </summary>
        private readonly ScpiInstrument _instrument = ScpiInstrument.StartNew(Maker + ",SMA100B,1419.8888K02/101094,5.00.122.24");

        /// <summary>
        /// xUnit calls this after each test, after the test's own using block has already disposed
        /// the driver.
        /// </summary>
        public void Dispose() => _instrument.Dispose();

        /// <summary>
        /// Opens with idQuery and reset both true. The default options enable the status query
        /// after each call, which the error tests need so that rejected headers surface as
        /// InstrumentStatusException. A caller's options string replaces the default entirely, so
        /// it must repeat QueryInstrStatus=true if it wants that check.
        /// </summary>
        private DorroRex Open(string options = "QueryInstrStatus=true") => new DorroRex(_instrument.Resource, true, true, options);

        [Fact]
        public void OpensWithIdQueryAndResetAndReportsIdentity()
        {
            // Because idQuery and reset are true, opening is expected to leave both *IDN? and *RST
            // in the log.
            using (var gen = Open())
            {
                Assert.Equal(Maker, gen.Identity.InstrumentManufacturer);
                Assert.Equal("SMA100B", gen.Identity.InstrumentModel);
                Assert.Equal("5.00.122.24", gen.Identity.InstrumentFirmwareRevision);
                Assert.Contains("*IDN?", _instrument.Received);
                Assert.Contains("*RST", _instrument.Received);
                // GetService for IIviRFSigGen returns the driver object itself, so the class
                // interface and the driver calls act on one instance.
                Assert.Same(gen, gen.GetService(typeof(IIviRFSigGen)));
            }
        }

        [Fact]
        public void RefusesAnotherMakerOrAnUnsupportedModel()
        {
            // Setting Idn before Open changes the reply the ID query sees: a foreign manufacturer
            // fails, and so does the right manufacturer with a model the driver does not accept.
            _instrument.Idn = "Othermaker,SMA100B,1,1.0";
            Assert.Throws<IdQueryFailedException>(() => Open());
            _instrument.Idn = Maker + ",SMW200A,1,1.0";
            Assert.Throws<IdQueryFailedException>(() => Open());
        }

        [Fact]
        public void SimulationRunsWithoutInstrumentAndRangeCheckOffTakesAnyValue()
        {
            using (var gen = Open("Simulate=true, RangeCheck=false"))
            {
                var am = gen.RFSignal.AnalogModulations.AmplitudeModulation.Path["Path1"];
                // With range checking on, 150 % depth is refused (see
                // OutOfRangeValueIsRefusedBeforeAnythingIsSent); with RangeCheck=false in
                // simulation it is stored and read back unchanged.
                am.Depth = 150;
                Assert.Equal(150, am.Depth);
                Assert.Equal("SMA100B", gen.Identity.InstrumentModel);
                // A setting never written is expected to read as 0 in simulation.
                Assert.Equal(0, gen.GeneralInstrumentSettings.SystemConfigurationExternalRF.RFFrontend.GeneralSettings.IntermediateFrequency);
            }

            // Checked after disposal: simulation sent nothing at all, not even the *IDN? and *RST
            // that a real open sends.
            Assert.Empty(_instrument.Received);
        }

        [Fact]
        public void SettingsAreSentWithTheirRepeatedCapabilitiesAndReadBack()
        {
            // Set before Open so the driver sees the option that power analysis needs when it
            // starts.
            _instrument.Options = "K28";
            using (var gen = Open())
            {
                var mod = gen.RFSignal.AnalogModulations;
                // Each selector name becomes its numeric suffix: Path2 gives AM2, LF2 gives LFO2,
                // S3 gives SENS3, TR2 gives TRAC2 and M10 gives MARK10, while TR4 under time
                // mathematics gives MATH4. The value 2.5e9 is written as the integer text
                // 2500000000, with no exponent.
                gen.RFSignal.RFFrequencySettings.Frequency = 2.5e9;
                mod.AmplitudeModulation.Path["Path2"].Depth = 40;
                mod.LFGenerator["LF2"].Frequency = 10e3;
                gen.PowerMeasurement["S3"].Frequency = 1e9;
                gen.PowerAnalysis.Traces["TR2"].Color = PowerAnalysisTraceColor.Blue;
                gen.PowerAnalysis.ConfigureMeasurement.Frequency.Marker["M10"].Enabled = true;
                gen.PowerAnalysis.Traces["TR4"].Mathematics.TimeX = 0.5;
                // Taken after all writes. Each Contains below needs the exact text, including
                // whether a leading colon is present.
                var sent = _instrument.Received;
                Assert.Contains("SOUR:FREQ 2500000000", sent);
                Assert.Contains(":AM2 40", sent);
                Assert.Contains(":LFO2:FREQ 10000", sent);
                Assert.Contains("SENS3:FREQ 1000000000", sent);
                Assert.Contains(":TRAC2:SWE:COL BLUE", sent);
                Assert.Contains(":CALC:SWE:FREQ:MARK10:STAT ON", sent);
                Assert.Contains(":CALC:SWE:TIME:MATH4:XVAL 0.5", sent);

                // SetAnswer is keyed by the header without the question mark. Path1 was never
                // written in this test, so the read reaches the instrument and parses 55.
                _instrument.SetAnswer(":AM1", "55");
                Assert.Equal(55, mod.AmplitudeModulation.Path["Path1"].Depth);
                // The short reply token MAG maps back to Magenta.
                _instrument.SetAnswer(":TRAC3:SWE:COL", "MAG");
                Assert.Equal(PowerAnalysisTraceColor.Magenta, gen.PowerAnalysis.Traces["TR3"].Color);
                // S5 is not an accepted sensor name, so the indexer itself throws before any
                // command is built.
                Assert.Throws<SelectorNameException>(() => gen.PowerMeasurement["S5"]);
            }
        }

        [Fact]
        public void MeasurementsTraceDataAndListsAreQueriedAndSent()
        {
            _instrument.Options = "K28";
            using (var gen = Open())
            {
                // The measured power for sensor S2 is queried under READ2, and -12.5 is parsed
                // from the text.
                _instrument.SetAnswer("READ2", "-12.5");
                Assert.Equal(-12.5, gen.PowerMeasurement["S2"].Power);
                // X and Y values come from separate headers as comma-separated lists, each split
                // into a double array: 1,2,3 gives {1.0, 2.0, 3.0}.
                _instrument.SetAnswer(":TRAC3:SWE:DATA:XVAL", "1,2,3");
                _instrument.SetAnswer(":TRAC3:SWE:DATA:YVAL", "-1.5,-2,-3");
                Assert.Equal(new[] { 1.0, 2, 3 }, gen.PowerAnalysis.Traces["TR3"].Data.X());
                Assert.Equal(new[] { -1.5, -2, -3 }, gen.PowerAnalysis.Traces["TR3"].Data.Y());
                // Rise time is read from the POS:DUR header and fall time from NEG:DUR. The reply
                // 2E-06 parses to 2e-6.
                var pulse = gen.PowerAnalysis.ConfigurePulseDataTraces["TR1"];
                _instrument.SetAnswer(":TRAC1:SWE:MEAS:TRAN:POS:DUR", "2E-06");
                _instrument.SetAnswer(":TRAC1:SWE:MEAS:TRAN:NEG:DUR", "3E-06");
                _instrument.SetAnswer(":TRAC1:SWE:PULS:THR:BASE", "-20.5");
                Assert.Equal(2e-6, pulse.TransitionTimes.RiseTime);
                Assert.Equal(3e-6, pulse.TransitionTimes.FallTime);
                // Enabling the rise-time display writes ON under the same header extended by
                // :DISP:ANN.
                pulse.TransitionTimes.RiseTimeEnabled = true;
                Assert.Contains(":TRAC1:SWE:MEAS:TRAN:POS:DUR:DISP:ANN ON", _instrument.Received);
                Assert.Equal(-20.5, pulse.BaseCalculated);

                // Clearing here means the three checks below can only be met by the three calls
                // that follow.
                _instrument.ClearReceived();
                gen.PowerAnalysis.Initiate();
                // The whole list goes out as one command, joined with commas: 1e6 and 2.5e6 become
                // 1000000,2500000.
                gen.RFSignal.ListMode.DataSettings.Frequencies(new[] { 1e6, 2.5e6 });
                gen.PowerAnalysis.Traces["TR1"].DefineTimeReference.Generate();
                Assert.Contains(":SENS:SWE:INIT", _instrument.Received);
                Assert.Contains(":LIST:FREQ 1000000,2500000", _instrument.Received);
                Assert.Contains(":SENS:SWE:TIME:REF:DATA:COPY", _instrument.Received);
            }
        }

        [Fact]
        public void MethodsSendTheirArgumentsAndReadTheAnswers()
        {
            _instrument.Options = "K28";
            using (var gen = Open())
            {
                // The primed header includes the question mark and the argument, because YValue
                // sends 1.5 with the query. The reply -3.25 is parsed to a double.
                _instrument.SetAnswer(":TRAC2:SWE:DATA:YSV? 1.5", "-3.25");
                Assert.Equal(-3.25, gen.PowerAnalysis.Traces["TR2"].Data.YValue(1.5));
                // The sensor name goes out in double quotes and Sensor2 as SENS2. The S1 selector
                // adds no suffix to this command.
                gen.PowerMeasurement["S1"].PowerSensorMapping.Mapping("NRP18S 101234", PowerSensorMapping.Sensor2);
                Assert.Contains(":SLIS:ELEM:MAP \"NRP18S 101234\",SENS2", _instrument.Received);
                // The test-point name is sent in single quotes inside the query, and 5.1 is parsed
                // from the reply.
                _instrument.SetAnswer(":DIAG:POIN? 'P5V'", "5.1");
                Assert.Equal(5.1, gen.GeneralInstrumentSettings.Diagnostic.GetDiagnosticTestPointVoltages("P5V"));

                // Raw I/O through System passes the text straight through. The reply keeps its
                // newline, which is trimmed before it is compared with Idn.
                gen.System.WriteString("*IDN?");
                Assert.Equal(_instrument.Idn, gen.System.ReadString().TrimEnd('\n'));
            }
        }

        [Fact]
        public void IviRFSigGenConfiguresThroughTheDriversSubsystems()
        {
            using (var gen = Open())
            {
                // The same object seen through the class interface. Each call below must be turned
                // into the driver's own commands.
                IIviRFSigGen ivi = gen;
                // Configure(1e9, -10) writes both the frequency and the level, SOUR:FREQ
                // 1000000000 and :POW -10.
                ivi.RF.Configure(1e9, -10);
                // Source EXT1 and depth 50 go to AM path 1, as :AM1:SOUR EXT1 and :AM1 50. The
                // scaling argument is left at its default.
                ivi.AnalogModulation.AM.Configure("EXT1", default(AMScaling), 50);
                ivi.PulseGenerator.ConfigureExternalTrigger(Slope.Positive, PrecisionTimeSpan.FromSeconds(1e-6));
                // Only the start command is asserted; the stop value of 2e9 is not checked.
                ivi.Sweep.FrequencySweep.ConfigureStartStop(1e9, 2e9);
                ivi.SendSoftwareTrigger();
                var sent = _instrument.Received;
                Assert.Contains("SOUR:FREQ 1000000000", sent);
                Assert.Contains(":POW -10", sent);
                Assert.Contains(":AM1:SOUR EXT1", sent);
                Assert.Contains(":AM1 50", sent);
                Assert.Contains(":INP:TRIG:SLOP POS", sent);
                Assert.Contains(":FREQ:STAR 1000000000", sent);
                Assert.Contains("*TRG", sent);

                // Reads back Positive, matching the POS token just written.
                Assert.Equal(Slope.Positive, ivi.PulseGenerator.ExternalTriggerSlope);
                _instrument.SetAnswer(":FM1:SOUR", "NOIS");
                Assert.Equal("NOIS", ivi.AnalogModulation.FM.Source);
                // Two LF generators are exposed through the class interface.
                Assert.Equal(2, ivi.LFGenerator.Count);
                // This generator gives no IQ support through the class view, so even a read
                // throws.
                Assert.Throws<OperationNotSupportedException>(() => ivi.IQ.Enabled);
            }
        }

        [Fact]
        public void IviStatesMapToTheDriversModesAndRefuseOthers()
        {
            // Cache=false makes every get ask the instrument, so each read below sees the
            // instrument's current answer rather than the value just written.
            using (var gen = Open("QueryInstrStatus=true, Cache=false"))
            {
                IIviRFSigGen ivi = gen;
                // Disabling ALC maps to the OFFT token, and that token reads back as false.
                ivi.Alc.Enabled = false;
                Assert.Contains(":POW:ALC OFFT", _instrument.Received);
                Assert.False(ivi.Alc.Enabled);
                // The numeric reply 1 reads as enabled, while AUTO, which has no true or false
                // meaning, is refused with UnexpectedResponseException.
                _instrument.SetAnswer(":POW:ALC", "1");
                Assert.True(ivi.Alc.Enabled);
                _instrument.SetAnswer(":POW:ALC", "AUTO");
                Assert.Throws<UnexpectedResponseException>(() => ivi.Alc.Enabled);

                // Source names are matched regardless of case, so external maps to EXT. Switching
                // gating on then writes EGAT.
                ivi.PulseGenerator.TriggerSource = "external";
                ivi.PulseGenerator.GatingEnabled = true;
                // The filter keeps only trigger-mode writes, in order, so the assertion also
                // proves that the gating write came after the source write.
                Assert.Equal(new[] { ":PULM:TRIG:MODE EXT", ":PULM:TRIG:MODE EGAT" }, _instrument.Received.Where(s => s.StartsWith(":PULM:TRIG:MODE ")));
                // EGAT still reads back as the External source, spelled in the class interface's
                // casing.
                Assert.Equal("External", ivi.PulseGenerator.TriggerSource);
                // Bus has no trigger mode in this driver and is refused.
                Assert.Throws<ValueNotSupportedException>(() => ivi.PulseGenerator.TriggerSource = "Bus");
                Assert.Throws<UnexpectedResponseException>(() => ivi.AnalogModulation.AM.Source = "EXT3");
            }
        }

        [Fact]
        public void TurningGatingOffKeepsTheExternalTrigger()
        {
            using (var gen = Open("QueryInstrStatus=true, Cache=false"))
            {
                IIviRFSigGen ivi = gen;
                ivi.PulseGenerator.TriggerSource = "External";
                ivi.PulseGenerator.GatingEnabled = true;
                // Switching gating off must return to EXT rather than another mode, so the source
                // read afterwards is still External.
                ivi.PulseGenerator.GatingEnabled = false;
                Assert.False(ivi.PulseGenerator.GatingEnabled);
                Assert.Equal("External", ivi.PulseGenerator.TriggerSource);
            }
        }

        [Fact]
        public void SweepAndListSwitchesWriteTheFrequencyAndPowerModes()
        {
            using (var gen = Open())
            {
                var sweeps = gen.RFSignal.SweepMode;
                // Order matters because each Enable writes a mode. The expected sequence is SWE,
                // then LIST, then CW when the frequency sweep is switched off, even though list
                // mode was enabled before it.
                sweeps.RFFrequencySweep.Enable(true);
                gen.RFSignal.ListMode.Enable(true);
                sweeps.RFFrequencySweep.Enable(false);
                sweeps.RFLevelSweep.Enable(true);
                sweeps.LFFrequencySweep.Enable(true);
                // Keeps writes containing FREQ:MODE or POW:MODE. The LF sweep command also matches
                // because it contains FREQ:MODE.
                var modes = _instrument.Received.Where(s => s.Contains("FREQ:MODE ") || s.Contains("POW:MODE ")).ToArray();
                Assert.Equal(new[] { ":SOUR:FREQ:MODE SWE", ":SOUR:FREQ:MODE LIST", ":SOUR:FREQ:MODE CW", ":POW:MODE SWE", "SOUR:LFO:FREQ:MODE SWE" }, modes);
                // The last RF frequency mode written was CW, and the LF mode reads as Sweep.
                Assert.Equal(RFFrequencyMode.CW, gen.RFSignal.RFFrequencySettings.RFFrequencyMode);
                Assert.Equal(Mode.Sweep, sweeps.LFMode);
            }
        }

        [Fact]
        public void PowerAnalysisNeedsItsOptionUnlessOptionCheckingIsOff()
        {
            // The default Options is left empty here, so the power analysis option is absent.
            using (var gen = Open())
            {
                _instrument.ClearReceived();
                // The refusal happens before any command is formatted, so no :TRAC text is
                // recorded.
                Assert.Throws<OperationNotSupportedException>(() => gen.PowerAnalysis.Traces["TR1"].Color = PowerAnalysisTraceColor.Red);
                Assert.DoesNotContain(_instrument.Received, s => s.StartsWith(":TRAC"));
                // With option checking off, the same setter goes through and writes RED for trace
                // 1.
                gen.UtilityFunctions.OptionChecking = false;
                gen.PowerAnalysis.Traces["TR1"].Color = PowerAnalysisTraceColor.Red;
                Assert.Contains(":TRAC1:SWE:COL RED", _instrument.Received);
            }
        }

        [Fact]
        public void UtilityResetsTestsAndQueriesErrors()
        {
            using (var gen = Open())
            {
                _instrument.ClearReceived();
                gen.Utility.Reset();
                Assert.Contains("*RST", _instrument.Received);
                // A self-test code of 0 is expected from the instrument's reply.
                Assert.Equal(0, gen.Utility.SelfTest().Code);

                // Queues one error on the instrument. ErrorQuery reads it back and splits it into
                // code and message.
                _instrument.QueueError(-222, "Data out of range");
                var error = gen.Utility.ErrorQuery();
                Assert.Equal(-222, error.Code);
                Assert.Equal("Data out of range", error.Message);

                // Makes the instrument flag the next SOUR:FREQ write. Because
                // QueryInstrStatus=true, the driver checks status after the write and raises an
                // exception whose message carries -113.
                _instrument.RejectHeader("SOUR:FREQ");
                var e = Assert.Throws<InstrumentStatusException>(() => gen.RFSignal.RFFrequencySettings.Frequency = 1e9);
                Assert.Contains("-113", e.Message);
            }
        }

        [Fact]
        public void OutOfRangeValueIsRefusedBeforeAnythingIsSent()
        {
            using (var gen = Open())
            {
                // Cleared after Open, so any command sent during the refused calls would show up.
                _instrument.ClearReceived();
                // 150 % AM depth is beyond the checked range, so the property throws before any
                // command is formatted.
                Assert.Throws<OutOfRangeException>(() => gen.RFSignal.AnalogModulations.AmplitudeModulation.Path["Path1"].Depth = 150);
                // A 1 ns pulse width set through the class interface is refused in the same way.
                Assert.Throws<OutOfRangeException>(() => ((IIviRFSigGen)gen).PulseGenerator.Width = PrecisionTimeSpan.FromSeconds(1e-9));
                Assert.Empty(_instrument.Received);
            }
        }
    }
}
