/*
 * Tests the DorroTor driver, which has no class interface, against a ScpiInstrument started afresh
 * for each test. Each test opens with ID query and reset. It then checks that settings, nested
 * repeated capabilities, enum tokens, quoted string arguments, block-data file transfers and
 * status checks produce the expected command text in Received. It also checks that answers primed
 * with SetAnswer or SetBlockAnswer are parsed back. The options passed to Open cover simulation,
 * DriverSetup timeouts and range checking.
 */
extern alias Part003;

using System;
using System.IO;
using System.Linq;
using InstrumentStandIn;
using Ivi.Driver;
using Part003::VelreFen.DorroTor;
using Xunit;

namespace Tests
{
    /// <summary>Part 003: the DorroTor radar echo generator (no IVI class interface), against the instrument stand-in.</summary>
    public class DorroTorTests : IDisposable
    {
        /// <summary>
        /// Idn puts the driver name in the model field and firmware 2.10 after it. The full string
        /// is also what IDQueryResp must return.
        /// </summary>
        private static readonly string Maker = CoreEx.DORROTOR_VALID_ID_RESPONSE_STRING;
        private static readonly string Idn = Maker + ",DorroTor,100123,2.10";
        private readonly ScpiInstrument _instrument = ScpiInstrument.StartNew(Idn);

        public void Dispose() => _instrument.Dispose();

        /// <summary>
        /// Opens with idQuery and reset true. A caller's options string replaces the status-query
        /// default rather than adding to it.
        /// </summary>
        private DorroTor Open(string options = "QueryInstrStatus=true") => new DorroTor(_instrument.Resource, true, true, options);

        [Fact]
        public void OpensWithIdQueryAndResetAndReportsIdentity()
        {
            using (var reg = Open())
            {
                Assert.Equal(Maker, reg.Identity.InstrumentManufacturer);
                Assert.Equal("DorroTor", reg.Identity.InstrumentModel);
                Assert.Equal("2.10", reg.Identity.InstrumentFirmwareRevision);
                Assert.Contains("*RST", _instrument.Received);
                // The driver is its own IIviDriver service.
                Assert.Same(reg, reg.GetService(typeof(IIviDriver)));
                // The raw ID reply is kept whole, not only its parsed fields.
                Assert.Equal(Idn, reg.UtilityFunctions.IDQueryResp);
            }

            // The first driver is already disposed. Changing the reply now makes the next open
            // fail its manufacturer check.
            _instrument.Idn = "Other Maker,DorroTor,1,1.0";
            Assert.Throws<IdQueryFailedException>(() => Open());
        }

        [Fact]
        public void SimulationRunsWithoutInstrumentIoAndDriverSetupReachesTheSession()
        {
            // DriverSetup carries its own semicolon-separated key=value list inside the option
            // string, and both timeouts reach UtilityFunctions.
            using (var reg = Open("Simulate=true, DriverSetup=OpcTimeout=7000;VisaTimeout=3000"))
            {
                Assert.Equal("DorroTor", reg.Identity.InstrumentModel);
                Assert.Equal(7000, reg.UtilityFunctions.OPCTimeout);
                Assert.Equal(3000, reg.UtilityFunctions.VisaTimeout);
                // IOTimeout on System and VisaTimeout are one setting: 4000 written through one
                // reads back through the other.
                reg.System.IOTimeout = 4000;
                Assert.Equal(4000, reg.UtilityFunctions.VisaTimeout);
                reg.Path["A1"].CenterFrequency = 77e9;
                Assert.Equal(77e9, reg.Path["A1"].CenterFrequency);
                // In simulation, Level returns one zero reading and SensorMapping runs without
                // error.
                Assert.Equal(new[] { 0.0 }, reg.PowerMeasurement["PS1"].Level());
                reg.PowerMeasurement["PS1"].SensorMapping("NRP1", SensorMapping.S1);
            }

            Assert.Empty(_instrument.Received);
        }

        [Fact]
        public void NestedRepeatedCapabilitiesFillTheirPlaceholders()
        {
            using (var reg = Open())
            {
                // A selector can be the enum or its name. B1 addresses SOUR3 in every command
                // below.
                var path = reg.Path[RepCapPath.B1];
                // Each nested level fills its own placeholder: O3 gives OBJ3, CCCh4 gives CAB4,
                // CCCh1 gives CAB1, Sec2 gives SEC2, ME25 gives MAP25 and D2 gives CAL8.
                path.Objects["O3"].Range = 42.5;
                // The enum value s2pFile is written as the token S2P.
                path.Frontend.QAT["QAT2"].CableCorrection["CCCh4"].RXSource = FrontendCableCorrectionSource.s2pFile;
                // 2e-9 is written in exponent form, 2E-09, whereas whole values elsewhere have no
                // exponent.
                path.Frontend.TRX["TRX4"].CableCorrection[RepCapCableCorrectionChannel.CCCh1].TXUserDelay = 2e-9;
                // String settings are sent in single quotes, so sec2 becomes 'sec2'.
                path.OperationSetup.SecondaryInstrument["Sec2"].Hostname = "sec2";
                reg.PowerMeasurement["PS2"].Element["ME25"].Mapping = SensorMapping.S3;
                reg.GeneralInstrumentSettings.Calibration["D2"].ContinueOnError = true;
                Assert.Contains("SOUR3:OBJ3:RANG 42.5", _instrument.Received);
                Assert.Contains("SOUR3:FE:QAT2:CAB4:RX:SOUR S2P", _instrument.Received);
                Assert.Contains("SOUR3:FE:TRX4:CAB1:TX:DEL 2E-09", _instrument.Received);
                Assert.Contains("SOUR3:OSET:MULT:SEC2:HOST 'sec2'", _instrument.Received);
                Assert.Contains("PMET:MAP25 S3", _instrument.Received);
                Assert.Contains("CAL8:CONT ON", _instrument.Received);

                // E1 is not a path name and TRX5 is past the accepted TRX names, so both indexers
                // throw.
                Assert.Throws<SelectorNameException>(() => reg.Path["E1"]);
                Assert.Throws<SelectorNameException>(() => path.Frontend.TRX["TRX5"]);
            }
        }

        [Fact]
        public void EnumsAndEventsUseTheirInstrumentTokens()
        {
            using (var reg = Open())
            {
                var path = reg.Path["A2"];
                // Play writes PLAY. Without any primed answer, Status reads Running after Play and
                // Stopped after Stop.
                path.Scenario.Play();
                Assert.Contains("SOUR2:SCEN:STAT PLAY", _instrument.Received);
                Assert.Equal(ScenarioStatus.Running, path.Scenario.Status);
                path.Scenario.Stop();
                Assert.Equal(ScenarioStatus.Stopped, path.Scenario.Status);

                path.Channel.Mapping.Frontend = ChannelMappingFrontend.QAT3CH7;
                // Get returns the last value written under a header. This enum name goes out
                // unchanged as its token.
                Assert.Equal("QAT3CH7", _instrument.Get("SOUR2:CHAN:MAPP:FE"));
                // Reply tokens map back to enum members: MPH gives mph, and WARN gives Warning.
                _instrument.SetAnswer("SOUR2:UNIT:SPE", "MPH");
                Assert.Equal(UnitsSpeed.mph, path.Units.Speed);
                _instrument.SetAnswer("SOUR2:RPOW:STAT", "WARN");
                Assert.Equal(RadarPowerStatus.Warning, path.RadarPower.Status);
            }
        }

        [Fact]
        public void PowerSensorMethodsQuoteNamesAndParseLevels()
        {
            using (var reg = Open())
            {
                var sensor = reg.PowerMeasurement["PS3"];
                // An apostrophe inside a name is doubled within the single quotes, so it's becomes
                // 'it''s'. The serial is written as a plain integer.
                sensor.SensorMapping("it's", SensorMapping.S2);
                sensor.AddLANSensor("Front", 101234);
                Assert.Contains("PMET:MAP 'it''s',S2", _instrument.Received);
                Assert.Contains("PMET:SLIS:ADD:LAN 'Front',101234", _instrument.Received);

                // Each comma-separated item becomes one double, and 3E-1 parses to 0.3.
                _instrument.SetAnswer("PMET3:READ", "-12.5,3E-1");
                Assert.Equal(new[] { -12.5, 0.3 }, sensor.Level());
            }
        }

        [Fact]
        public void PathKeyedSubsystemsAndRegistersBuildTheirCommands()
        {
            using (var reg = Open())
            {
                var settings = reg.GeneralInstrumentSettings;
                // The query argument is quoted with its apostrophe doubled, and the reply 12:34 is
                // returned as text. A2 gives DIAG2 here.
                _instrument.SetAnswer("DIAG2:BGIN? 'IF''Board'", "12:34");
                Assert.Equal("12:34", settings.Diagnostic["A2"].Modules("IF'Board"));
                // C1 under the test subsystem gives TEST5.
                settings.TestSubsystem["C1"].StartSelftest();
                Assert.Contains("TEST5:ALL:STAR", _instrument.Received);

                // The group and type choose the header STAT:QUES:ENAB. The value 8 is written as
                // text and read back as an integer.
                settings.StatusSubsystem.SetRegister(RegisterGroup.Questionable, RegisterType.Enable, 8);
                Assert.Equal("8", _instrument.Get("STAT:QUES:ENAB"));
                Assert.Equal(8, settings.StatusSubsystem.GetRegister(RegisterGroup.Questionable, RegisterType.Enable));

                // The password is quoted and the policy is written as CONF, after a comma.
                settings.GeneralInstrumentSettingsSecurity.UpdatePolicy("pw", SecurityUpdatePolicy.Confirm);
                Assert.Contains("SYST:SEC:UPOL 'pw',CONF", _instrument.Received);
            }
        }

        /// <summary>The snapshot replaces the file: an older, longer file leaves no bytes behind the image. A file another reader holds open is still sent, and a block written to a file reads back.</summary>
        [Fact]
        public void SnapshotReplacesTheFileAndFilesMakeTheRoundTrip()
        {
            // GetTempFileName creates an empty file. The finally block removes it whatever the
            // outcome, and File.Delete does not throw if the file is already gone.
            var path = Path.GetTempFileName();
            try
            {
                using (var reg = Open())
                {
                    // 1000 bytes are written first, so a snapshot that only overwrote from the
                    // start would leave 700 trailing zero bytes and fail the equality.
                    File.WriteAllBytes(path, new byte[1000]);
                    // 300 bytes counting 0 to 255 and then wrapping through the byte cast. They
                    // are answered as block data under HCOP:DATA.
                    var image = Enumerable.Range(0, 300).Select(i => (byte)i).ToArray();
                    _instrument.SetBlockAnswer("HCOP:DATA", image);
                    reg.GeneralInstrumentSettings.HardCopy.ImageSnapshot(path);
                    Assert.Equal(image, File.ReadAllBytes(path));

                    File.WriteAllText(path, "scenario");
                    // File.OpenRead allows only read sharing, so the upload succeeds only if the
                    // driver opens the file for reading without requesting write access.
                    using (File.OpenRead(path))
                        reg.UtilityFunctions.WriteFromFileToInstrument(path, "a.sce");
                    // With the local copy deleted, the text read back can only come from the
                    // instrument's a.sce.
                    File.Delete(path);
                    reg.UtilityFunctions.ReadToFileFromInstrument("a.sce", path);
                    Assert.Equal("scenario", File.ReadAllText(path));

                    // Writes five bytes of hello, and a read of the same length returns them as
                    // bytes, decoded here as ASCII. The read goes out as MMEM:DATA? with the name
                    // quoted.
                    reg.GeneralInstrumentSettings.MMEMorySubsystem.BlockDataWrite("b.bin", 5, "hello");
                    Assert.Equal("hello", System.Text.Encoding.ASCII.GetString(reg.GeneralInstrumentSettings.MMEMorySubsystem.BlockDataRead("b.bin", 5)));
                    Assert.Contains("MMEM:DATA? 'b.bin'", _instrument.Received);
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void UtilityAndStatusCheckRaiseInstrumentErrors()
        {
            using (var reg = Open())
            {
                // After a reset, both the self-test and the error query report code 0.
                reg.Utility.Reset();
                Assert.Equal(0, reg.Utility.SelfTest().Code);
                Assert.Equal(0, reg.Utility.ErrorQuery().Code);

                // Bytes are sent as given: é is one byte in Latin-1, and the instrument records
                // the same character.
                reg.System.WriteBytes(System.Text.Encoding.Latin1.GetBytes("SYST:TEXT '\u00e9'"));
                Assert.Contains("SYST:TEXT '\u00e9'", _instrument.Received);
                // Raw text goes out without a status check. The test expects the instrument error
                // it leaves to surface at the next driver call that checks status, the
                // LowSensitivityEnabled write.
                reg.System.WriteString("1BAD");
                Assert.Throws<InstrumentStatusException>(() => reg.Path["A1"].LowSensitivityEnabled = true);
            }
        }

        [Fact]
        public void RangeCheckRefusesBeforeSendingUnlessSwitchedOff()
        {
            using (var reg = Open())
            {
                _instrument.ClearReceived();
                // Brightness 5, progress 101 and memory slot 0 are each outside their checked
                // ranges, and none of them reaches the instrument.
                Assert.Throws<OutOfRangeException>(() => reg.GeneralInstrumentSettings.Display.Brightness = 5);
                Assert.Throws<OutOfRangeException>(() => reg.Path["A1"].Scenario.Progress = 101);
                Assert.Throws<OutOfRangeException>(() => reg.GeneralInstrumentSettings.MMEMorySubsystem.StoreToMemory(0));
                Assert.Empty(_instrument.Received);
            }

            // With RangeCheck=false the same brightness is written, and Get returns 5 for
            // DISP:BRIG.
            using (var reg = Open("RangeCheck=false"))
            {
                reg.GeneralInstrumentSettings.Display.Brightness = 5;
                Assert.Equal("5", _instrument.Get("DISP:BRIG"));
            }
        }
    }
}
