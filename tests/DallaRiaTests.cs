/*
 * Runs the DallaRia power-analyzer driver against a scripted SCPI instrument, one behaviour per
 * test. Each test opens the driver with the ID query and the reset on, drives it through nested
 * repeated capabilities, enum-valued settings, file and snapshot transfers, status registers and
 * the utility functions. It then checks the command text logged by the instrument, or scripts the
 * answers the driver will read.
 */
extern alias Part006;
using System;
using System.IO;
using System.Linq;
using InstrumentStandIn;
using Ivi.Driver;
using Part006::VelreFen.DallaRia;
using Xunit;

namespace Tests
{
    /// <summary>Part 006: the DallaRia power analyzer, one test a job against the instrument stand-in.</summary>
    public class DallaRiaTests : IDisposable
    {
        /// <summary>
        /// The identity the instrument reports, compared whole against IDQueryResponse in one test.
        /// </summary>
        private const string Idn = "Bellefen&Prisator,GALMELIO,012345678,1.05";
        private readonly ScpiInstrument _instrument = ScpiInstrument.StartNew(Idn);

        public void Dispose() => _instrument.Dispose();

        /// <summary>
        /// Options given by a test replace the default, which is why the RangeCheck test also
        /// repeats QueryInstrStatus=true.
        /// </summary>
        private DallaRia Open(string options = "QueryInstrStatus=true") => new DallaRia(_instrument.Resource, true, true, options);

        [Fact]
        public void OpensWithIdQueryAndResetAndReportsIdentity()
        {
            using (var pa = Open())
            {
                // The maker is taken from the first comma field of the reply, the model from the
                // second and the firmware from the fourth.
                Assert.Equal("Bellefen&Prisator", pa.Identity.InstrumentManufacturer);
                Assert.Equal("GALMELIO", pa.Identity.InstrumentModel);
                Assert.Equal("1.05", pa.Identity.InstrumentFirmwareRevision);
                Assert.Contains("*IDN?", _instrument.Received);
                Assert.Contains("*RST", _instrument.Received);
            }
        }

        [Fact]
        public void RefusesAModelTheDriverDoesNotSupport()
        {
            _instrument.Idn = "Bellefen&Prisator,ZX100,1,1.0";
            Assert.Throws<IdQueryFailedException>(() => Open());
        }

        [Fact]
        public void SimulationOptionRunsWithoutInstrumentIo()
        {
            // Simulation still reads DriverSetup, so the OPC timeout is 7000.
            using (var pa = Open("Simulate=true, DriverSetup=OpcTimeout=7000"))
            {
                Assert.Equal(7000, pa.UtilityFunctions.OPCTimeout);
                pa.Channel["CH1"].Acquisition.Voltage.Range = 100;
                Assert.Equal(100, pa.Channel["CH1"].Acquisition.Voltage.Range);
                // In simulation, QueryData returns a single NaN.
                Assert.True(double.IsNaN(pa.Channel["CH1"].Measurement.QueryData().Single()));
                Assert.Equal("GALMELIO", pa.Identity.InstrumentModel);
            }

            Assert.Empty(_instrument.Received);
        }

        [Fact]
        public void NestedRepeatedCapabilitiesFillTheirPlaceholders()
        {
            using (var pa = Open())
            {
                // Page2 with Cell4 fills both placeholders, and ActivePower is sent as P. Reading
                // back through string keys reaches the same setting as the enum indexers.
                pa.View.Normal.Page[RepCapPage.Page2].Cell[RepCapCell.Cell4].Function = NormalViewFunction.ActivePower;
                Assert.Contains("VIEW:NORM:PAGE2:CELL4:FUNC P", _instrument.Received);
                Assert.Equal(NormalViewFunction.ActivePower, pa.View.Normal.Page["Page2"].Cell["Cell4"].Function);

                pa.Channel["CH1"].Measurement.Limit["Lim3"].High = 2.5;
                Assert.Contains("CHAN1:LIM3:HIGH 2.5", _instrument.Received);
                // The reply 1 is read as true for the limit check.
                _instrument.SetAnswer("CHAN1:LIM3:RES", "1");
                Assert.True(pa.Channel["CH1"].Measurement.Limit[RepCapLimit.Lim3].LimitCheckResult);

                // Only CH1 exists, and there is no Page5; both lookups throw before any I/O.
                Assert.Throws<SelectorNameException>(() => pa.Channel["CH2"]);
                Assert.Throws<SelectorNameException>(() => pa.View.Normal.Page["Page5"]);
            }
        }

        /// <summary>
        /// The enums of three versions were reconciled and DallaRiaRepCaps.cs's classes reach the
        /// attribute table through ParameterId: each must land on its own command and token.
        /// </summary>
        [Fact]
        public void EveryVersionReachesItsOwnCommandAndToken()
        {
            using (var pa = Open())
            {
                _instrument.ClearReceived();
                pa.Channel["CH1"].External.Sensor.Mode = SensorMode.Clamp;
                pa.View.Mode = ViewMode.Trendchart;
                pa.View.Normal.Page["Page1"].Size = ViewNormalPageSize.PageSize10;
                pa.View.Harmonics.Select = HarmonicsView.Table;
                pa.View.Harmonics.Subset = HarmonicsSubset.Odd;
                pa.Measurement.Integrator.Mode = IntegratorMode.Span;
                pa.Measurement.Integrator.IntegratorDuration = 60;
                pa.Measurement.Logging.Mode = LoggingMode.Time;
                pa.Measurement.Logging.Count = 7;
                pa.GeneralInstrumentSettings.HardCopy.ImageFormat = ImageFormat.PNG;
                pa.GeneralInstrumentSettings.System.SystemName = "Bench";
                pa.Measurement.Integrator.Start();
                pa.GeneralInstrumentSettings.Status.StatusPreset();

                // Common commands are filtered out, and what is left must be exactly these
                // commands in the order they were set. The system name is sent in single quotes.
                Assert.Equal(new[]
                {
                    "CHAN1:SENS:MODE CCL", "VIEW TREN", "VIEW:NORM:PAGE1:SIZE 10", "VIEW:HARM:VIEW TABL", "VIEW:HARM:SUBS ODD",
                    "INT:MODE SPAN", "INT:DUR 60", "LOG:MODE DUR", "LOG:COUN 7", "HCOP:FORM PNG", "SYST:NAME 'Bench'",
                    "INT:STAR", "STAT:PRES",
                }, _instrument.Received.Where(c => !c.StartsWith("*")));

                _instrument.SetAnswer("HCOP:SIZE:X", "800");
                // The reply text 800 is parsed as the image width.
                Assert.Equal(800, pa.GeneralInstrumentSettings.HardCopy.ImageWidth);
                Assert.Equal(Idn, pa.UtilityFunctions.IDQueryResponse);
            }
        }

        [Fact]
        public void MeasurementDataAndFunctionListComeBack()
        {
            using (var pa = Open())
            {
                var measurement = pa.Channel["CH1"].Measurement;
                // The reply mixes NAN and exponent form. NAN becomes double.NaN, and -2E-3 becomes
                // -0.002.
                _instrument.SetAnswer("CHAN1:MEAS:DATA", "1.5,NAN,-2E-3");
                var data = measurement.QueryData();
                Assert.Equal(3, data.Length);
                Assert.Equal(1.5, data[0]);
                Assert.True(double.IsNaN(data[1]));
                Assert.Equal(-0.002, data[2]);
                // QueryData sets ASCII format on the channel before reading.
                Assert.Contains("CHAN1:MEAS:FORM ASC", _instrument.Received);

                measurement.WriteFunctionList(new[] { "P", "URMS" });
                // The function list read back matches the one written.
                Assert.Equal(new[] { "P", "URMS" }, measurement.QueryFunctionList());
            }
        }

        [Fact]
        public void SnapshotAndFilesAreCopiedToTheComputer()
        {
            var path = Path.GetTempFileName();
            try
            {
                using (var pa = Open())
                {
                    // 300 bytes whose values run 0 to 255 and then wrap to 0 to 43 through the
                    // byte cast.
                    var image = Enumerable.Range(0, 300).Select(i => (byte)i).ToArray();
                    _instrument.SetBlockAnswer("HCOP:DATA", image);
                    pa.GeneralInstrumentSettings.HardCopy.ImageSnapshot(path);
                    Assert.Equal(image, File.ReadAllBytes(path));

                    // The text is uploaded under a name containing an apostrophe, the local copy
                    // is deleted, and then the file is downloaded to the same path.
                    File.WriteAllText(path, "U;I;P");
                    pa.UtilityFunctions.WriteFromFileToInstrument(path, "it's.csv");
                    File.Delete(path);
                    pa.UtilityFunctions.ReadToFileFromInstrument("it's.csv", path);
                    Assert.Equal("U;I;P", File.ReadAllText(path));
                    // In the upload command the apostrophe is doubled inside the quoted name, and
                    // a block marker follows the name.
                    Assert.Contains(_instrument.Received, c => c.StartsWith(":MMEM:DATA 'it''s.csv',#"));
                }
            }
            finally
            {
                // Deletes the temporary file even if the test fails.
                File.Delete(path);
            }
        }

        /// <summary>A destination that cannot be written is reported on the console and the call returns; it waited for a key press.</summary>
        [Fact]
        public void SnapshotToAnUnwritablePathReturns()
        {
            using (var pa = Open())
            {
                // The snapshot query is still sent, and the call returns without throwing.
                _instrument.SetBlockAnswer("HCOP:DATA", new byte[] { 1, 2, 3 });
                pa.GeneralInstrumentSettings.HardCopy.ImageSnapshot(Path.Combine(Path.GetTempPath(), "no-such-dir-006", "shot.png"));
                Assert.Contains("HCOP:DATA?", _instrument.Received);
            }
        }

        [Fact]
        public void StatusRegistersAndLogFileCommandsAreBuiltFromTheirTables()
        {
            using (var pa = Open())
            {
                var status = pa.GeneralInstrumentSettings.Status;
                // Enable 4 goes to ENAB and negative transition 1 to NTR.
                status.SetStatusRegister(StatusRegisterOperation.Questionable, 4, 2, 1);
                Assert.Contains("STAT:QUES:ENAB 4", _instrument.Received);
                Assert.Contains("STAT:QUES:NTR 1", _instrument.Received);
                _instrument.SetAnswer("STAT:OPER:PTR", "16");
                // PTransition reads the PTR register, giving 16.
                Assert.Equal(16, status.GetStatusRegister(StatusRegisterOperation.Operation, StatusRegisterQuery.PTransition));

                // The file name is quoted with its apostrophe doubled, and Device.External becomes
                // EXT.
                pa.Measurement.Logging.ConfigureFile("it's", Device.External);
                Assert.Contains("LOG:FNAM 'it''s', EXT", _instrument.Received);
            }
        }

        [Fact]
        public void DriverOnlyAttributesActOnTheSessionWithoutIo()
        {
            using (var pa = Open())
            {
                _instrument.ClearReceived();
                // VisaTimeout and IOTimeout share one value. None of these settings send anything,
                // as the empty log shows.
                pa.UtilityFunctions.VisaTimeout = 4321;
                Assert.Equal(4321, pa.System.IOTimeout);
                pa.UtilityFunctions.OPCTimeout = 1234;
                Assert.Equal(1234, pa.UtilityFunctions.OPCTimeout);
                pa.UtilityFunctions.OptionChecking = false;
                Assert.False(pa.UtilityFunctions.OptionChecking);
                Assert.Empty(_instrument.Received);
            }
        }

        [Fact]
        public void UtilityResetsTestsAndQueriesErrors()
        {
            using (var pa = Open())
            {
                _instrument.ClearReceived();
                pa.Utility.Reset();
                Assert.Contains("*RST", _instrument.Received);
                Assert.Equal(0, pa.Utility.SelfTest().Code);

                _instrument.QueueError(-222, "Data out of range");
                _instrument.QueueError(-113, "Undefined header");
                var errors = pa.UtilityFunctions.ErrorQueryAll();
                // ErrorQueryAll returns the errors in the order they were queued.
                Assert.Equal(new[] { -222, -113 }, errors.Select(e => e.Code));
            }
        }

        [Fact]
        public void InstrumentErrorRaisesInstrumentStatusException()
        {
            using (var pa = Open())
            {
                _instrument.RejectHeader("SYST:BEEP:STAT");
                // The rejected header makes the instrument raise -113, which the status check
                // after the write reports.
                var e = Assert.Throws<InstrumentStatusException>(() => pa.GeneralInstrumentSettings.System.BeeperEnabled = true);
                Assert.Contains("-113", e.Message);
            }
        }

        [Fact]
        public void OutOfRangeValueIsRefusedBeforeAnythingIsSentUnlessRangeCheckIsOff()
        {
            using (var pa = Open())
            {
                _instrument.ClearReceived();
                // The voltage range of 1000, harmonic 51 and page 5 are each outside their ranges
                // and are refused before any write.
                Assert.Throws<OutOfRangeException>(() => pa.Channel["CH1"].Acquisition.Voltage.Range = 1000);
                Assert.Throws<OutOfRangeException>(() => pa.View.Harmonics.Number = 51);
                Assert.Throws<OutOfRangeException>(() => pa.View.Normal.ActivePage = 5);
                Assert.Empty(_instrument.Received);
            }

            using (var pa = Open("QueryInstrStatus=true, RangeCheck=false"))
            {
                // With range checking off, harmonic 51 is sent unchanged.
                pa.View.Harmonics.Number = 51;
                Assert.Contains("VIEW:HARM:NUMB 51", _instrument.Received);
            }
        }
    }
}
