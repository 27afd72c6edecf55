/*
 * Exercises the Hmp4000 driver against the resource of a ScpiInstrument. Each test opens the
 * driver with an ID query and a reset and drives one area of its API. It then checks the commands
 * logged in Received, or the values the instrument answered after SetAnswer or QueueError. xUnit
 * creates a new class instance for each test, so every test starts its own instrument from the Idn
 * field and Dispose closes it. Tests that expect nothing to be sent call ClearReceived first,
 * which drops the traffic that Open itself produced.
 */
extern alias Part002;
using System;
using InstrumentStandIn;
using Ivi.Driver;
using Part002::VelreFen.Hmp4000;
using Xunit;

namespace Tests
{
    /// <summary>Part 002: the Hmp4000 DC power supply, one test a job against the instrument stand-in.</summary>
    public class Hmp4000Tests : IDisposable
    {
        /// <summary>
        /// Identity reply the instrument gives to *IDN? unless a test replaces Idn. The opening
        /// test expects its first, second and fourth comma-separated fields as manufacturer, model
        /// and firmware revision.
        /// </summary>
        private const string Idn = "Mivomex,HMP4040,123456,HW50020001/SW2.62";
        /// <summary>
        /// Started in a field initializer, so the instrument exists before any test body runs and
        /// Open can use its Resource.
        /// </summary>
        private readonly ScpiInstrument _instrument = ScpiInstrument.StartNew(Idn);

        public void Dispose() => _instrument.Dispose();

        /// <summary>
        /// The two true flags request the ID query and reset that the opening test checks. An
        /// options argument replaces QueryInstrStatus=true rather than adding to it, so the
        /// simulation and DriverSetup opens run without that setting.
        /// </summary>
        private Hmp4000 Open(string options = "QueryInstrStatus=true") => new Hmp4000(_instrument.Resource, true, true, options);

        [Fact]
        public void OpensWithIdQueryAndResetSelectsOutput1AndReportsIdentity()
        {
            using (var psu = Open())
            {
                Assert.Equal("Mivomex", psu.Identity.InstrumentManufacturer);
                Assert.Equal("HMP4040", psu.Identity.InstrumentModel);
                Assert.Equal("HW50020001/SW2.62", psu.Identity.InstrumentFirmwareRevision);
                Assert.Contains("*RST", _instrument.Received);
                // After the reset the driver selects the first output, which the instrument stores
                // under the INST:SEL header.
                Assert.Equal("OUTP1", _instrument.Get("INST:SEL"));
                // GetService returns the driver object itself when asked for IIviDriver.
                Assert.Same(psu, psu.GetService(typeof(IIviDriver)));
            }
        }

        [Fact]
        public void IdQueryTakesBothMakersButOnlySupportedModels()
        {
            // Setting Idn before Open changes the next *IDN? reply to the other maker, and that
            // driver is accepted with its model field taken as is.
            _instrument.Idn = "Bellefen&Prisator,HMP2030,1,2.0";
            using (var psu = Open())
            {
                Assert.Equal("HMP2030", psu.Identity.InstrumentModel);
            }

            // A known maker with a model outside the supported family makes the constructor throw,
            // so no driver is left to dispose.
            _instrument.Idn = "Mivomex,HMC8012,1,1.0";
            Assert.Throws<IdQueryFailedException>(() => Open());
        }

        [Fact]
        public void SimulationRunsWithoutInstrumentIoAndDriverSetupSetsTheVisaTimeout()
        {
            // With Simulate=true the identity still reports a model, and written values read back
            // unchanged from the driver.
            using (var psu = Open("Simulate=true"))
            {
                Assert.Equal("HMP4040", psu.Identity.InstrumentModel);
                psu.VoltageAndCurrent.OutputVoltageLevel = 5;
                Assert.Equal(5, psu.VoltageAndCurrent.OutputVoltageLevel);
                psu.System.IOTimeout = 1234;
                Assert.Equal(1234, psu.System.IOTimeout);
            }

            // Checked after the using block, so opening, every set and get, and closing in
            // simulation together sent nothing.
            Assert.Empty(_instrument.Received);

            // The VisaTimeout key nested inside the DriverSetup option becomes the session's I/O
            // timeout, which IOTimeout reports as 3000.
            using (var psu = Open("DriverSetup=VisaTimeout=3000"))
            {
                // Dropping the opening traffic lets the final Assert.Empty show that reading and
                // writing IOTimeout never reach the instrument.
                _instrument.ClearReceived();
                Assert.Equal(3000, psu.System.IOTimeout);
                psu.System.IOTimeout = 4000;
                Assert.Equal(4000, psu.System.IOTimeout);
                Assert.Empty(_instrument.Received);
            }
        }

        [Fact]
        public void SettingsAreSentAsTheirCommandsAndReadBack()
        {
            using (var psu = Open())
            {
                // Enum values map to instrument keywords: Channel3 goes out as OUTP3, and the
                // getter parses that keyword back.
                psu.BasicOperation.SelectedChannel = Output.Channel3;
                Assert.Contains("INST:SEL OUTP3", _instrument.Received);
                Assert.Equal(Output.Channel3, psu.BasicOperation.SelectedChannel);

                psu.BasicOperation.MasterEnabled = true;
                psu.BasicOperation.ChannelOnlyEnabled = true;
                Assert.Contains("OUTP:GEN ON", _instrument.Received);
                Assert.Contains("OUTP:SEL ON", _instrument.Received);

                psu.VoltageAndCurrent.OutputVoltageLevel = 12.5;
                Assert.Contains("SOUR:VOLT:LEV:AMPL 12.5", _instrument.Received);
                // SetAnswer keys on the query as the driver sends it, here the level query with
                // its MAX parameter, and the reply text is parsed as a double.
                _instrument.SetAnswer("VOLT? MAX", "32.05");
                Assert.Equal(32.05, psu.VoltageAndCurrent.OutputVoltageLevelMax);

                // The getter maps the CRIT reply back to CriticalEventOnly.
                _instrument.SetAnswer("SYST:BEEP:IMM", "CRIT");
                Assert.Equal(Beeper.CriticalEventOnly, psu.BasicOperation.BeeperMode);
                // Event-style methods send their header alone, with no argument.
                psu.VoltageAndCurrent.OverVoltageProtectionClear();
                Assert.Contains("VOLT:PROT:CLE", _instrument.Received);
            }
        }

        [Fact]
        public void ChannelRepeatedCapabilityFillsTheChannelNumber()
        {
            using (var psu = Open())
            {
                // Indexing with RepCapChannel.CH3 puts 3 into the ISUM suffix of the header, and
                // the string key CH2 two lines below puts in 2 the same way.
                psu.System.Channel[RepCapChannel.CH3].QuestionableInstrumentSpecificEnableRegister = 4;
                Assert.Contains("STAT:QUES:INST:ISUM3:ENAB 4", _instrument.Received);
                _instrument.SetAnswer("STAT:QUES:INST:ISUM2:COND", "8");
                Assert.Equal(8, psu.System.Channel["CH2"].QuestionableInstrumentSpecificConditionRegister);
                // The collection holds four channels, so the indexer throws for CH5 before any
                // property is touched.
                Assert.Equal(4, psu.System.Channel.Count);
                Assert.Throws<SelectorNameException>(() => psu.System.Channel["CH5"]);
            }
        }

        [Fact]
        public void MeasurementsComeBack()
        {
            using (var psu = Open())
            {
                // Both answers are set up front because QueryCombinedVoltageAndCurrent returns
                // voltage then current, as its expected array shows.
                _instrument.SetAnswer("MEAS:VOLT:DC?", "12.01");
                _instrument.SetAnswer("MEAS:CURR:DC?", "0.25");
                Assert.Equal(12.01, psu.Measurement.DCVoltage);
                Assert.Equal(new[] { 12.01, 0.25 }, psu.VoltageAndCurrent.QueryCombinedVoltageAndCurrent());
            }
        }

        [Fact]
        public void ArbitraryWaveformIsSentAsTriplesAndRefusedWhenTheArraysDiffer()
        {
            using (var psu = Open())
            {
                // The three arrays are interleaved point by point into triples, giving 1,0.5,0.1
                // then 2,0.25,0.2. Doubles go out in shortest form, so 1.0 is sent as 1.
                psu.ArbitraryGenerator.ConfigureArbitraryGeneratorWaveformData(new[] { 1.0, 2.0 }, new[] { 0.5, 0.25 }, new[] { 0.1, 0.2 });
                Assert.Contains("ARB:DATA 1,0.5,0.1,2,0.25,0.2", _instrument.Received);
                // MemoryIndex.Index2 is sent as the plain number 2.
                psu.ArbitraryGenerator.Save = MemoryIndex.Index2;
                Assert.Contains("ARB:SAVE 2", _instrument.Received);

                _instrument.ClearReceived();
                // An empty third array next to one-element arrays fails with
                // ValueNotSupportedException, and the empty log shows the check runs before any
                // write.
                Assert.Throws<ValueNotSupportedException>(() => psu.ArbitraryGenerator.ConfigureArbitraryGeneratorWaveformData(new[] { 1.0 }, new[] { 0.5 }, new double[0]));
                Assert.Empty(_instrument.Received);
            }
        }

        [Fact]
        public void UtilityResetsTestsAndQueriesErrors()
        {
            using (var psu = Open())
            {
                _instrument.ClearReceived();
                psu.Utility.Reset();
                Assert.Contains("*RST", _instrument.Received);
                // With no error queued, the self-test reports code 0.
                Assert.Equal(0, psu.Utility.SelfTest().Code);
                // WriteBytes sends raw bytes. Latin-1 encodes é as a single byte, and the log
                // holds the same text.
                psu.System.WriteBytes(System.Text.Encoding.Latin1.GetBytes("SYST:TEXT '\u00e9'"));
                Assert.Contains("SYST:TEXT '\u00e9'", _instrument.Received);

                // QueueError places one entry in the instrument's error queue, and ErrorQuery
                // reads it back split into a numeric code and a message.
                _instrument.QueueError(-222, "Data out of range");
                var error = psu.Utility.ErrorQuery();
                Assert.Equal(-222, error.Code);
                Assert.Equal("Data out of range", error.Message);
            }
        }

        [Fact]
        public void InstrumentErrorRaisesInstrumentStatusExceptionExceptAfterRemoteControlCommands()
        {
            using (var psu = Open())
            {
                // RejectHeader makes the instrument queue error -113 for that header. With
                // QueryInstrStatus on, the setter's status check turns it into an
                // InstrumentStatusException carrying the code.
                _instrument.RejectHeader("OUTP:GEN");
                var e = Assert.Throws<InstrumentStatusException>(() => psu.BasicOperation.MasterEnabled = true);
                Assert.Contains("-113", e.Message);

                // SystemRemote is exempt from the status check, so the error stays queued and
                // SystemError returns it later as text.
                _instrument.RejectHeader("SYST:REM");
                psu.System.SystemRemote();
                Assert.Contains("-113", psu.System.SystemError);
            }
        }

        [Fact]
        public void OutOfRangeValuesAreRefusedBeforeAnythingIsSent()
        {
            using (var psu = Open())
            {
                _instrument.ClearReceived();
                // Each value lies outside what the driver accepts for that property, and the empty
                // log shows these range checks run before any command is formatted.
                Assert.Throws<OutOfRangeException>(() => psu.VoltageAndCurrent.OutputVoltageLevel = 32.5);
                Assert.Throws<OutOfRangeException>(() => psu.VoltageAndCurrent.OverVoltageProtectionLevel = 34);
                Assert.Throws<OutOfRangeException>(() => psu.BasicOperation.SettingsStoreLocation = 10);
                Assert.Throws<OutOfRangeException>(() => psu.ArbitraryGenerator.Repetition = 256);
                Assert.Empty(_instrument.Received);
            }
        }
    }
}
