extern alias Part007;

using System;
using System.IO;
using System.Linq;
using System.Text;
using InstrumentStandIn;
using Ivi.Driver;
using Part007::VelreFen.ZalmeVio;
using Xunit;

namespace Tests
{
    /// <summary>Part 007: the ZalmeVio DC power supply (no IVI class interface), against the instrument stand-in.</summary>
    public class ZalmeVioTests : IDisposable
    {
        /// <summary>
        /// Taking field 0 after splitting on commas keeps the maker exactly as the driver expects
        /// it. For a string "A,B,C" this yields "A". The model, serial and firmware that follow are
        /// the test's own.
        /// </summary>
        private static readonly string Maker = CoreEx.ZALMEVIO_VALID_ID_RESPONSE_STRING.Split(',')[0];
        private static readonly string Idn = Maker + ",HMC8043,123456/789,1.23";
        private readonly ScpiInstrument _instrument = ScpiInstrument.StartNew(Idn);

        public void Dispose() => _instrument.Dispose();

        /// <summary>
        /// The two true arguments request the ID query and reset that the first test sees as *RST.
        /// The default options turn on instrument status checking.
        /// </summary>
        private ZalmeVio Open(string options = "QueryInstrStatus=true") => new ZalmeVio(_instrument.Resource, true, true, options);

        [Fact]
        public void OpensWithIdQueryAndResetSelectsChannel1AndReportsIdentity()
        {
            using (var psu = Open())
            {
                Assert.Equal(Maker, psu.Identity.InstrumentManufacturer);
                Assert.Equal("HMC8043", psu.Identity.InstrumentModel);
                Assert.Equal("1.23", psu.Identity.InstrumentFirmwareRevision);
                Assert.Contains("*RST", _instrument.Received);
                Assert.Equal("1", _instrument.Get("INST:NSEL"));
                // GetService with IIviDriver is expected to hand back the driver object itself.
                Assert.Same(psu, psu.GetService(typeof(IIviDriver)));
            }
        }

        [Fact]
        public void IdQueryTakesBothFamiliesButOnlySupportedModels()
        {
            // An NGE model and the HMC model both pass the ID query, but an HMP model from the
            // same maker is refused. Acceptance therefore depends on the model as well as the
            // maker.
            _instrument.Idn = Maker + ",NGE103,1,2.0";
            using (var psu = Open())
            {
                Assert.Equal("NGE103", psu.Identity.InstrumentModel);
            }

            _instrument.Idn = Maker + ",HMP4040,1,2.0";
            Assert.Throws<IdQueryFailedException>(() => Open());
        }

        [Fact]
        public void SimulationRunsWithoutInstrumentIoAndDriverSetupSetsTheVisaTimeout()
        {
            // Without any instrument I/O, channel 3 can still be selected and a voltage set and
            // read back, while Measure returns 0.
            using (var psu = Open("Simulate=true"))
            {
                Assert.Equal("HMC8043", psu.Identity.InstrumentModel);
                psu.Outputs.SelectedChannel = 3;
                psu.Outputs.VoltageLevel = 5;
                Assert.Equal(5, psu.Outputs.VoltageLevel);
                Assert.Equal(0, psu.Outputs.Measure(MeasurementType.Voltage));
            }

            Assert.Empty(_instrument.Received);

            // DriverSetup=VisaTimeout=3000 sets the session timeout at open. Setting
            // System.IOTimeout to 4000 afterwards is expected to show in
            // UtilityFunctions.VisaTimeout, so both read one value.
            using (var psu = Open("DriverSetup=VisaTimeout=3000"))
            {
                Assert.Equal(3000, psu.UtilityFunctions.VisaTimeout);
                psu.System.IOTimeout = 4000;
                Assert.Equal(4000, psu.UtilityFunctions.VisaTimeout);
            }
        }

        [Fact]
        public void SettingsAreSentAsTheirCommandsAndReadBack()
        {
            using (var psu = Open())
            {
                // On the HMC model each setter is expected to send its own SCPI form: VOLT 12.5,
                // OUTP ON, OUTP:MAST ON and OUTP:CHAN OFF.
                psu.Outputs.VoltageLevel = 12.5;
                Assert.Contains("VOLT 12.5", _instrument.Received);
                Assert.Equal(12.5, psu.Outputs.VoltageLevel);

                psu.Outputs.Enabled = true;
                psu.Outputs.MasterEnabled = true;
                psu.Outputs.ChannelOnlyEnabled = false;
                Assert.Contains("OUTP ON", _instrument.Received);
                Assert.Contains("OUTP:MAST ON", _instrument.Received);
                Assert.Contains("OUTP:CHAN OFF", _instrument.Received);
                Assert.True(psu.Outputs.MasterEnabled);

                psu.Outputs.Ovp.Mode = OvpMode.Protected;
                Assert.Contains("VOLT:PROT:MODE PROT", _instrument.Received);
                // Replies are mapped back to enum members: MEAS becomes OvpMode.Measured, just as
                // Protected was sent as PROT.
                _instrument.SetAnswer("VOLT:PROT:MODE", "MEAS");
                Assert.Equal(OvpMode.Measured, psu.Outputs.Ovp.Mode);

                psu.Outputs.Arbitrary.TriggerMode = TriggerMode.Run;
                Assert.Equal("RUN", _instrument.Get("ARB:TRIG:MODE"));
                psu.Display.Clear();
                Assert.Contains("DISP:TEXT:CLE", _instrument.Received);
            }
        }

        [Fact]
        public void ChannelIsSelectedOnlyWhenItChanges()
        {
            using (var psu = Open())
            {
                // Opening already selected channel 1, so selecting it again sends nothing. Of two
                // writes of 2, only the first reaches the instrument, and Assert.Single requires
                // exactly one INST:NSEL 2.
                _instrument.ClearReceived();
                psu.Outputs.SelectedChannel = 1;
                Assert.Empty(_instrument.Received);

                psu.Outputs.SelectedChannel = 2;
                psu.Outputs.SelectedChannel = 2;
                Assert.Single(_instrument.Received, "INST:NSEL 2");
                Assert.Equal(2, psu.Outputs.SelectedChannel);
            }
        }

        [Fact]
        public void NgxModelsSwitchThroughOutpGenAndOutpSelAndKeepModelOnlySettings()
        {
            // On the NGA model the master and channel switches use OUTP:GEN and OUTP:SEL and read
            // back through OUTP:SEL?. ChannelFusion is also available there. After the identity
            // returns to the HMC model, the same setter throws OperationNotSupportedException.
            _instrument.Idn = Maker + ",NGA102,1,2.0";
            using (var psu = Open())
            {
                psu.Outputs.MasterEnabled = true;
                psu.Outputs.ChannelOnlyEnabled = true;
                Assert.Contains("OUTP:GEN ON", _instrument.Received);
                Assert.Contains("OUTP:SEL ON", _instrument.Received);
                Assert.True(psu.Outputs.ChannelOnlyEnabled);
                Assert.Contains("OUTP:SEL?", _instrument.Received);

                psu.Outputs.ChannelFusion = ChannelFusion.Parallel;
                Assert.Equal("PAR", _instrument.Get("OUTP:FUS"));
            }

            _instrument.Idn = Idn;
            using (var psu = Open())
            {
                Assert.Throws<OperationNotSupportedException>(() => psu.Outputs.ChannelFusion = ChannelFusion.Series);
            }
        }

        [Fact]
        public void MeasurementsAndConfigureGoToTheSelectedOutput()
        {
            using (var psu = Open())
            {
                // The Power measurement type is answered by the MEAS:POW? query.
                _instrument.SetAnswer("MEAS:POW?", "7.25");
                Assert.Equal(7.25, psu.Outputs.Measure(MeasurementType.Power));

                psu.Outputs.Configure(3, 5.0, 0.5);
                // Skipping to the channel selection and keeping only the three commands checks
                // their order: channel 3 is selected before VOLT 5 and CURR 0.5.
                Assert.Equal(new[] { "INST:NSEL 3", "VOLT 5", "CURR 0.5" }, _instrument.Received.SkipWhile(c => c != "INST:NSEL 3").Where(c => c == "INST:NSEL 3" || c == "VOLT 5" || c == "CURR 0.5"));

                // QueryVoltageLevelMax(1.0) is expected to leave CURR set to 1 and to return the
                // 32.05 answered to VOLT? MAX.
                _instrument.SetAnswer("VOLT? MAX", "32.05");
                Assert.Equal(32.05, psu.Outputs.QueryVoltageLevelMax(1.0));
                Assert.Equal("1", _instrument.Get("CURR"));
            }
        }

        [Fact]
        public void ArbitraryPointsRoundTripInGroupsOfFourAndDifferentLengthsAreRefused()
        {
            using (var psu = Open())
            {
                // The four arrays are interleaved point by point. Point one gives 1,0.5,0.1,0 and
                // point two gives 2,0.25,0.2,1, so ARB:DATA carries groups of four, and ReadData
                // is expected to split them back into the same arrays.
                psu.Outputs.Arbitrary.WriteData(new[] { 1.0, 2.0 }, new[] { 0.5, 0.25 }, new[] { 0.1, 0.2 }, new[] { 0, 1 });
                Assert.Contains("ARB:DATA 1,0.5,0.1,0,2,0.25,0.2,1", _instrument.Received);
                psu.Outputs.Arbitrary.ReadData(out var voltage, out var current, out var time, out var interpolation);
                Assert.Equal(new[] { 1.0, 2.0 }, voltage);
                Assert.Equal(new[] { 0.5, 0.25 }, current);
                Assert.Equal(new[] { 0.1, 0.2 }, time);
                Assert.Equal(new[] { 0, 1 }, interpolation);

                _instrument.ClearReceived();
                // An interpolation array of 0 entries against 1 in the others is refused before
                // any command is sent.
                Assert.Throws<ValueNotSupportedException>(() => psu.Outputs.Arbitrary.WriteData(new[] { 1.0 }, new[] { 0.5 }, new[] { 0.1 }, new int[0]));
                Assert.Empty(_instrument.Received);
            }
        }

        [Fact]
        public void FilesAreNamedWithTheirMemoryAndLogDataIsSavedLocally()
        {
            using (var psu = Open())
            {
                // File names are sent in double quotes and followed by the memory mnemonic, EXT
                // for External and DEF for Def.
                psu.Outputs.Arbitrary.ConfigureFile("wave", Device.External);
                Assert.Equal("\"wave\",EXT", _instrument.Get("ARB:FNAM"));
                psu.Outputs.Measurement.Logging.File.ConfigureFile("log1", Device.Def);
                Assert.Equal("\"log1\",DEF", _instrument.Get("LOG:FNAM"));

                // The comma-separated catalog reply is split into one file name per entry.
                _instrument.SetAnswer("DATA:LIST? INT", "a.csv,b.csv");
                Assert.Equal(new[] { "a.csv", "b.csv" }, psu.Outputs.Measurement.Logging.File.ReadDataCatalog(Device.Internal));

                // A real temporary file serves as the local destination, and the finally block
                // deletes it whatever the outcome.
                var destination = Path.GetTempFileName();
                try
                {
                    // The block payload is written to the local file as it came, so reading the
                    // file gives 1.0,2.0.
                    _instrument.SetBlockAnswer("DATA:DATA?", Encoding.ASCII.GetBytes("1.0,2.0"));
                    psu.Outputs.Measurement.Logging.File.ReadFileFromInstrument("log1", Device.Internal, destination);
                    Assert.Equal("1.0,2.0", File.ReadAllText(destination));

                    _instrument.SetBlockAnswer("HCOP:DATA?", new byte[] { 1, 2 });
                    // The target directory is the temp file's path plus .missing, which does not
                    // exist, so saving the snapshot throws DirectoryNotFoundException.
                    Assert.Throws<DirectoryNotFoundException>(() => psu.GeneralInstrumentSettings.HardCopy.ImageSnapshot(Path.Combine(destination + ".missing", "a.png")));
                }
                finally
                {
                    File.Delete(destination);
                }
            }
        }

        [Fact]
        public void UtilityResetsTestsQueriesAndStopsLogging()
        {
            using (var psu = Open())
            {
                _instrument.ClearReceived();
                psu.Utility.Reset();
                Assert.Contains("*RST", _instrument.Received);
                Assert.Equal(0, psu.Utility.SelfTest().Code);

                _instrument.QueueError(-222, "Data out of range");
                var error = psu.Utility.ErrorQuery();
                Assert.Equal(-222, error.Code);
                Assert.Equal("Data out of range", error.Message);

                // GetRegister builds the same header from the group, index 2 and Condition, so the
                // raw QueryInt32 and the typed call both return 8.
                _instrument.SetAnswer("STAT:QUES:INST:ISUM2:COND?", "8");
                Assert.Equal(8, psu.UtilityFunctions.QueryInt32("STAT:QUES:INST:ISUM2:COND?"));
                Assert.Equal(8, psu.GeneralInstrumentSettings.Status.GetRegister(RegisterGroup.QuestionableInstrumentIsummary, 2, RegisterType.Condition));

                // Logging is switched on before the stream is added. Only SYST:BEEP is written
                // between adding and removing the logger, so SYST:LOC must not appear in the text.
                var log = new MemoryStream();
                psu.UtilityFunctions.Logging = true;
                psu.UtilityFunctions.AddStreamLogger(log);
                psu.System.WriteString("SYST:BEEP");
                psu.UtilityFunctions.RemoveStreamLogger(log);
                psu.System.WriteString("SYST:LOC");
                var text = Encoding.UTF8.GetString(log.ToArray());
                Assert.Contains("SYST:BEEP", text);
                Assert.DoesNotContain("SYST:LOC", text);
            }
        }

        [Fact]
        public void InstrumentErrorRaisesInstrumentStatusException()
        {
            using (var psu = Open())
            {
                _instrument.RejectHeader("VOLT");
                var e = Assert.Throws<InstrumentStatusException>(() => psu.Outputs.VoltageLevel = 3.3);
                Assert.Contains("-113", e.Message);

                _instrument.RejectHeader("STAT:OPER:ENAB");
                Assert.Throws<InstrumentStatusException>(() => psu.GeneralInstrumentSettings.Status.SetRegister(RegisterGroup.Operation, 0, RegisterType.Enable, 5));
            }
        }

        [Fact]
        public void OutOfRangeValuesAreRefusedBeforeAnythingIsSent()
        {
            using (var psu = Open())
            {
                // Channel 4, a fuse delay of 0, 65536 repetitions, an endpoint of 0 and a ramp
                // duration of 10.5 are each outside the driver's accepted range. All of them throw
                // before any command goes out.
                _instrument.ClearReceived();
                Assert.Throws<OutOfRangeException>(() => psu.Outputs.SelectedChannel = 4);
                Assert.Throws<OutOfRangeException>(() => psu.Outputs.Fuse.Delay = 0);
                Assert.Throws<OutOfRangeException>(() => psu.Outputs.Arbitrary.Repetitions = 65536);
                Assert.Throws<OutOfRangeException>(() => psu.Outputs.Arbitrary.Endpoint = 0);
                Assert.Throws<OutOfRangeException>(() => psu.Outputs.Ramp.Duration = 10.5);
                Assert.Empty(_instrument.Received);
            }
        }
    }
}
