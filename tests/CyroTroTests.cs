/*
 * Runs the CyroTro LCR-meter driver against a scripted SCPI instrument, one behaviour per test.
 * Each test gets a fresh instrument, opens the driver through Open with the ID query and the reset
 * on, drives settings, methods and the utility functions, and checks the logged commands. Values
 * written are looked up with Get, and answers, block answers, errors, rejected headers and
 * installed options are scripted beforehand. Some tests open a second session after changing the
 * instrument's identity or options.
 */
extern alias Part008;

using System;
using System.IO;
using System.Text;
using InstrumentStandIn;
using Ivi.Driver;
using Part008::VelreFen.CyroTro;
using Xunit;

namespace Tests
{
    /// <summary>Part 008: the CyroTro LCR meter (no IVI class interface), against the instrument stand-in.</summary>
    public class CyroTroTests : IDisposable
    {
        private static readonly string Maker = CoreEx.CYROTRO_VALID_ID_RESPONSE_STRING;
        /// <summary>
        /// The second field is the model and the fourth the firmware, which the first test checks.
        /// </summary>
        private static readonly string Idn = Maker + ",LCX200,101234,1.2.3";
        private readonly ScpiInstrument _instrument = ScpiInstrument.StartNew(Idn);

        public void Dispose() => _instrument.Dispose();

        /// <summary>
        /// Options given by a test replace the QueryInstrStatus default.
        /// </summary>
        private CyroTro Open(string options = "QueryInstrStatus=true") => new CyroTro(_instrument.Resource, true, true, options);

        [Fact]
        public void OpensWithIdQueryAndResetAndReportsIdentity()
        {
            using (var lcr = Open())
            {
                Assert.Equal(Maker, lcr.Identity.InstrumentManufacturer);
                Assert.Equal("LCX200", lcr.Identity.InstrumentModel);
                Assert.Equal("1.2.3", lcr.Identity.InstrumentFirmwareRevision);
                Assert.Contains("*RST", _instrument.Received);
                // Asked for IIviDriver, GetService returns the driver object itself.
                Assert.Same(lcr, lcr.GetService(typeof(IIviDriver)));
                Assert.Empty(lcr.Identity.GroupCapabilities);
            }

            // The maker matches but the model is one the driver does not accept, so the
            // constructor throws.
            _instrument.Idn = Maker + ",HMP4040,1,2.0";
            Assert.Throws<IdQueryFailedException>(() => Open());
        }

        [Fact]
        public void SimulationSendsNothingAndDriverSetupSetsTheTimeouts()
        {
            // RangeCheck is off so that 20 is accepted; with checking on, the last test shows 20
            // being refused.
            using (var lcr = Open("Simulate=true, RangeCheck=false"))
            {
                // In simulation the model is a fixed string, and fetched or queried values come
                // back as 0.
                Assert.Equal("LCX", lcr.Identity.InstrumentModel);
                lcr.Settings.VoltageLevel = 20;
                Assert.Equal(20, lcr.Settings.VoltageLevel);
                Assert.Equal(0, lcr.Measurement.Results.Fetch().Z);
                Assert.Equal(0, lcr.Measurement.Results.NextVoltage);
            }

            // Checked after disposal, so the whole simulated session, opening included, sent
            // nothing.
            Assert.Empty(_instrument.Received);

            // Timeouts come from the semicolon-separated pairs inside DriverSetup.
            using (var lcr = Open("DriverSetup=VisaTimeout=3000;OpcTimeout=7000"))
            {
                Assert.Equal(3000, lcr.UtilityFunctions.VisaTimeout);
                Assert.Equal(7000, lcr.UtilityFunctions.OPCTimeout);
                // IOTimeout and VisaTimeout share one session value, so setting one changes the
                // other.
                lcr.System.IOTimeout = 4000;
                Assert.Equal(4000, lcr.UtilityFunctions.VisaTimeout);
            }
        }

        [Fact]
        public void SettingsAreSentAsTheirCommandsAndAnswersConverted()
        {
            using (var lcr = Open())
            {
                lcr.Settings.Frequency = 1000;
                Assert.Contains("FREQ 1000", _instrument.Received);
                lcr.Measurement.Bias.Enabled = true;
                Assert.Contains("BIAS:STAT ON", _instrument.Received);
                lcr.Functions.Logging.Mode = LoggingMode.Duration;
                // Get returns the last value written under a header. Enum values are sent as their
                // tokens, such as DURation and CDC.
                Assert.Equal("DURation", _instrument.Get("LOG:MODE"));
                lcr.Device.USBClass = USBClass.VirtualCOMPort;
                Assert.Equal("CDC", _instrument.Get("INT:USB:CLAS"));

                // The reply token LSRS is mapped back to its enum member.
                _instrument.SetAnswer("FUNC:IMP", "LSRS");
                Assert.Equal(MeasurementImpedanceType.SerialInductanceSerialResistance, lcr.Measurement.ImpedanceType);
                _instrument.SetAnswer("CORR:OPEN:MODE", "1,3");
                // The open-correction mode comes back as the raw reply text.
                Assert.Equal("1,3", lcr.Measurement.Correction.Open.Mode);

                // These methods each send one command with no arguments.
                lcr.Measurement.Init();
                lcr.Measurement.Correction.Short.Execute();
                lcr.Device.LAN.ApplyChanges();
                Assert.Contains("INIT", _instrument.Received);
                Assert.Contains("CORR:SHOR", _instrument.Received);
                Assert.Contains("SYST:COMM:LAN:APPL", _instrument.Received);
            }
        }

        [Fact]
        public void ResultsTakeZAndThetadFromEachQuery()
        {
            using (var lcr = Open())
            {
                _instrument.SetAnswer("FETC?", "12.5,-3.2");
                _instrument.SetAnswer("READ:IMP?", "50.1,1.5,0");
                var fetched = lcr.Measurement.Results.Fetch();
                var read = lcr.Measurement.Results.ReadImpedance();
                // Z and Thetad are the first two fields of each reply; the third field of the
                // READ:IMP reply is not returned in Z or Thetad.
                Assert.Equal((12.5, -3.2), (fetched.Z, fetched.Thetad));
                Assert.Equal((50.1, 1.5), (read.Z, read.Thetad));
            }
        }

        [Fact]
        public void SpotCorrectionWritesTheWorkingPointAndChecksStatusAtOnce()
        {
            using (var lcr = Open())
            {
                var spot = lcr.Measurement.Correction.Spot;
                // The spot number goes into the header and the two standard values follow it,
                // separated by a comma.
                spot.DefineForLoadCorrection(2, 50.5, -1.25);
                spot.OpenExecute(4);
                Assert.Contains("CORR:SPOT2:LOAD:STAN 50.5,-1.25", _instrument.Received);
                Assert.Contains("CORR:SPOT4:OPEN", _instrument.Received);

                _instrument.RejectHeader("CORR:SPOT3:SHOR");
                // Status is checked right after the spot command, so the rejected header makes
                // ShortExecute itself throw.
                Assert.Throws<InstrumentStatusException>(() => spot.ShortExecute(3));
            }
        }

        [Fact]
        public void StatusRegistersDateAndFilesGoThroughTheirCommands()
        {
            using (var lcr = Open())
            {
                // Enable, positive and negative transition values go to ENAB, PTR and NTR in that
                // order.
                lcr.Device.Status.SetStatusRegister(StatusRegisterOperation.Operation, 4, 2, 1);
                Assert.Equal(new[] { "4", "2", "1" }, new[] { _instrument.Get("STAT:OPER:ENAB"), _instrument.Get("STAT:OPER:PTR"), _instrument.Get("STAT:OPER:NTR") });
                _instrument.SetAnswer("STAT:QUES:COND?", "16");
                Assert.Equal(16, lcr.Device.Status.GetStatusRegister(StatusRegisterOperation.Questionable, StatusRegisterQuery.Condition));

                lcr.Device.SetSystemDate(new DateTime(2024, 3, 9, 9, 5, 7));
                // Setting the date and reading it back gives the same value, to the second.
                Assert.Equal(new DateTime(2024, 3, 9, 9, 5, 7), lcr.Device.GetSystemDate());

                _instrument.SetBlockAnswer("DATA:DATA? log.csv", Encoding.ASCII.GetBytes("1,2"));
                // FileRead sends the file name as the query argument and returns the block bytes
                // unchanged.
                Assert.Equal("1,2", Encoding.ASCII.GetString(lcr.Device.DataManagement.FileRead("log.csv")));
                var image = Path.GetTempFileName();
                try
                {
                    _instrument.SetBlockAnswer("HCOP:DATA?", new byte[] { 0x89, 0x50, 0x4E, 0x47 });
                    lcr.Device.Hardcopy.ImageSnapshot(image);
                    // ImageSnapshot writes the block to the file byte for byte.
                    Assert.Equal(new byte[] { 0x89, 0x50, 0x4E, 0x47 }, File.ReadAllBytes(image));
                    // A missing directory surfaces as DirectoryNotFoundException from
                    // ImageSnapshot.
                    Assert.Throws<DirectoryNotFoundException>(() => lcr.Device.Hardcopy.ImageSnapshot(Path.Combine(image + ".missing", "a.png")));
                }
                finally
                {
                    // The temporary file is removed even when an assertion fails.
                    File.Delete(image);
                }
            }
        }

        [Fact]
        public void DynamicImpedanceMeasurementNeedsOptionK106UnlessOptionCheckingIsOff()
        {
            using (var lcr = Open())
            {
                // The required option is not installed, so Execute throws until option checking is
                // turned off for the session.
                Assert.Throws<OperationNotSupportedException>(() => lcr.Functions.DynamicImpedanceMeasurement.Execute());
                lcr.UtilityFunctions.OptionChecking = false;
                lcr.Functions.DynamicImpedanceMeasurement.Execute();
                Assert.Contains("DIM:EXEC", _instrument.Received);
            }

            // Set before the second session is opened.
            _instrument.Options = "K106";
            using (var lcr = Open())
            {
                lcr.Functions.DynamicImpedanceMeasurement.SweepParameter = DIMeasureSweepParameter.VoltageBias;
                Assert.Equal("VBIas", _instrument.Get("DIM:SWE:PAR"));
            }
        }

        [Fact]
        public void UtilityResetsTestsQueriesAndLogs()
        {
            using (var lcr = Open())
            {
                _instrument.ClearReceived();
                lcr.Utility.Reset();
                Assert.Contains("*RST", _instrument.Received);
                Assert.Equal(0, lcr.Utility.SelfTest().Code);

                _instrument.QueueError(-222, "Data out of range");
                Assert.Equal(-222, lcr.Utility.ErrorQuery().Code);

                _instrument.SetAnswer("SYST:UPT?", "345");
                Assert.Equal(345, lcr.UtilityFunctions.QueryInt32("SYST:UPT?"));
                // An empty command is refused with ValueNotSupportedException.
                Assert.Throws<ValueNotSupportedException>(() => lcr.UtilityFunctions.QueryString(""));

                var log = new MemoryStream();
                // With logging on and a stream added, the command text is written to the stream,
                // which is read back as UTF-8.
                lcr.UtilityFunctions.Logging = true;
                lcr.UtilityFunctions.AddStreamLogger(log);
                lcr.Device.Beeper.Warning();
                Assert.Contains("SYST:BEEP:WARN", Encoding.UTF8.GetString(log.ToArray()));
                // The literal no_command text never reaches the instrument.
                Assert.DoesNotContain("no_command", _instrument.Received);
            }
        }

        [Fact]
        public void InstrumentErrorRaisesInstrumentStatusException()
        {
            using (var lcr = Open())
            {
                // Rejecting the header makes the instrument raise -113, which the status check
                // after the write reports.
                _instrument.RejectHeader("CURR");
                var e = Assert.Throws<InstrumentStatusException>(() => lcr.Settings.CurrentLevel = 0.01);
                Assert.Contains("-113", e.Message);

                _instrument.RejectHeader("STAT:QUES:ENAB");
                Assert.Throws<InstrumentStatusException>(() => lcr.Device.Status.SetStatusRegister(StatusRegisterOperation.Questionable, 1, 0, 0));
            }
        }

        [Fact]
        public void OutOfRangeValuesAreRefusedBeforeAnythingIsSent()
        {
            using (var lcr = Open())
            {
                _instrument.ClearReceived();
                // Each of these values lies outside its range, and all are refused without
                // anything being written.
                Assert.Throws<OutOfRangeException>(() => lcr.Settings.VoltageLevel = 20);
                Assert.Throws<OutOfRangeException>(() => lcr.Functions.Logging.Count = 0);
                Assert.Throws<OutOfRangeException>(() => lcr.Measurement.Bias.CurrentBias = 0.3);
                Assert.Throws<OutOfRangeException>(() => lcr.Device.VNC.Port = 80);
                Assert.Throws<OutOfRangeException>(() => lcr.Device.Display.Brightness = 0);
                Assert.Empty(_instrument.Received);
            }
        }
    }
}
