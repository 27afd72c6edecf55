/*
 * Exercises the CyroTro LCR meter driver in two sessions. The first opens with ID query, reset and
 * "QueryInstrStatus=true", then runs jobs 1 and 3 to 7 in order: identity, settings, methods, the
 * IIviDriver service, utility calls and range checks. Job 2 runs last, in a second session opened
 * only after the first is disposed. That session uses simulation with range checking off, so the
 * voltage refused in job 7 is accepted there. Each setting is printed by reading back the property
 * just written, so the output shows what the driver returns.
 */
using System;
using System.IO;
using Ivi.Driver;
using VelreFen.CyroTro;

namespace Examples
{
    /// <summary>Part 008: the CyroTro LCR meter.</summary>
    public static class CyroTroExample
    {
        public static void Run(string resource)
        {
            Program.Job(1, "open a session (ID query, reset), identity, close");
            // The two true arguments stand for the ID query and reset named in the job text. The
            // using block disposes the session before "Session closed" is printed.
            using (var lcr = new CyroTro(resource, true, true, "QueryInstrStatus=true"))
            {
                Console.WriteLine($"Manufacturer {lcr.Identity.InstrumentManufacturer}, model {lcr.Identity.InstrumentModel}, firmware {lcr.Identity.InstrumentFirmwareRevision}");
                Console.WriteLine($"Driver {lcr.Identity.Identifier} {lcr.Identity.Revision} by {lcr.Identity.Vendor}");

                Program.Job(3, "settings through the subsystems (no repeated capabilities)");
                // None of these subsystems takes a repeated-capability index, unlike the channel-
                // and path-based drivers in the other examples.
                lcr.Settings.Frequency = 1000;
                lcr.Settings.VoltageLevel = 0.5;
                Console.WriteLine($"Test signal {lcr.Settings.Frequency} Hz, {lcr.Settings.VoltageLevel} V");
                lcr.Measurement.ImpedanceType = MeasurementImpedanceType.SerialCapacitanceDissipationFactor;
                lcr.Measurement.Speed = MeasurementSpeed.Long;
                Console.WriteLine($"Impedance type {lcr.Measurement.ImpedanceType}, speed {lcr.Measurement.Speed}");
                // The bias level is written before Enabled is set, so the value is already in
                // place when bias is switched on.
                lcr.Measurement.Bias.VoltageBias = 2;
                lcr.Measurement.Bias.Enabled = true;
                Console.WriteLine($"Bias {lcr.Measurement.Bias.VoltageBias} V, enabled {lcr.Measurement.Bias.Enabled}");
                // The mode is chosen before the count it uses is set to 100.
                lcr.Functions.Logging.Mode = LoggingMode.Count;
                lcr.Functions.Logging.Count = 100;
                Console.WriteLine($"Logging mode {lcr.Functions.Logging.Mode}, count {lcr.Functions.Logging.Count}");
                lcr.Device.Display.Brightness = 0.5;
                lcr.Device.LAN.Hostname = "lcr-bench";
                Console.WriteLine($"Display brightness {lcr.Device.Display.Brightness}, host name {lcr.Device.LAN.Hostname}");

                Program.Job(4, "methods: measurement, spot correction, status register, files");
                // Init starts the measurement. A raw FETC command carrying two comma-separated
                // numbers is then written through System, before Fetch reads the result printed as
                // Z and Thetad.
                lcr.Measurement.Init();
                lcr.System.WriteString("FETC 12.5,-3.2");
                var result = lcr.Measurement.Results.Fetch();
                Console.WriteLine($"Fetch: Z {result.Z}, Thetad {result.Thetad}");
                // The spot number 2 must match in all three places: the definition, LoadExecute,
                // and the SPOT2 header of the raw readback query.
                lcr.Measurement.Correction.Spot.DefineForLoadCorrection(2, 50.5, -1.25);
                lcr.Measurement.Correction.Spot.LoadExecute(2);
                Console.WriteLine($"Spot 2 load standard {lcr.UtilityFunctions.QueryString("CORR:SPOT2:LOAD:STAN?")}");
                // Writes the questionable register group, then reads back only its enable part
                // through the Enable query selector.
                lcr.Device.Status.SetStatusRegister(StatusRegisterOperation.Questionable, 4, 4, 0);
                Console.WriteLine($"Questionable enable register {lcr.Device.Status.GetStatusRegister(StatusRegisterOperation.Questionable, StatusRegisterQuery.Enable)}");
                lcr.Device.SetSystemDate(new DateTime(2024, 3, 9, 9, 5, 7));
                // The "s" format prints the sortable pattern yyyy-MM-ddTHH:mm:ss, so both time and
                // date fields are visible.
                Console.WriteLine($"System date {lcr.Device.GetSystemDate():s}");
                // GetTempFileName creates an empty file whose path ImageSnapshot writes the screen
                // image to. The length is read from FileInfo before the file is deleted.
                var image = Path.GetTempFileName();
                lcr.Device.Hardcopy.ImageSnapshot(image);
                Console.WriteLine($"Screenshot: {new FileInfo(image).Length} bytes");
                File.Delete(image);

                Program.Job(5, "IVI class interface");
                // The driver exposes no class interface of its own. It is reached here only as
                // IIviDriver through GetService, with the result cast directly to that type.
                var driver = (IIviDriver)lcr.GetService(typeof(IIviDriver));
                Console.WriteLine($"None: the driver is an IIviDriver only ({driver.Identity.InstrumentModel}, group capabilities: {driver.Identity.GroupCapabilities.Length})");

                Program.Job(6, "utility: reset, self-test, error query, status check");
                lcr.Utility.Reset();
                var selfTest = lcr.Utility.SelfTest();
                Console.WriteLine($"Self-test {selfTest.Code}: {selfTest.Message}");
                var error = lcr.Utility.ErrorQuery();
                Console.WriteLine($"Error query {error.Code}: {error.Message}");
                // A raw command written past the driver's own checks. Because the session was
                // opened with QueryInstrStatus=true, the next property write is wrapped in
                // Program.Expect for InstrumentStatusException.
                lcr.System.WriteString("1BAD");
                Program.Expect<InstrumentStatusException>("A setting after a command the instrument refused", () => lcr.Settings.CurrentLevel = 0.01);

                Program.Job(7, "range checking");
                // 20 V is above the 10 V upper bound, and port 80 is below 100, so both writes are
                // expected to raise OutOfRangeException.
                Program.Expect<OutOfRangeException>("Voltage level 20 V (range 0.01 .. 10)", () => lcr.Settings.VoltageLevel = 20);
                Program.Expect<OutOfRangeException>("VNC port 80 (range 100 .. 65535)", () => lcr.Device.VNC.Port = 80);
            }

            Console.WriteLine("Session closed");

            Program.Job(2, "option string: simulation, range check off, driver setup");
            // The DriverSetup entry nests its own key=value pair, OpcTimeout=7000, which is read
            // back below as OPCTimeout in milliseconds.
            using (var lcr = new CyroTro(resource, true, true, "Simulate=true, RangeCheck=false, DriverSetup=OpcTimeout=7000"))
            {
                Console.WriteLine($"Simulated model {lcr.Identity.InstrumentModel}, simulate {lcr.DriverOperation.Simulate}, range check {lcr.DriverOperation.RangeCheck}, OPC timeout {lcr.UtilityFunctions.OPCTimeout} ms");
                // This is the same 20 V written in job 7. With RangeCheck=false it is written and
                // read back instead of throwing.
                lcr.Settings.VoltageLevel = 20;
                Console.WriteLine($"Voltage level 20 V accepted without range check: {lcr.Settings.VoltageLevel}");
                Console.WriteLine($"Simulated fetch: Z {lcr.Measurement.Results.Fetch().Z}");
            }
        }
    }
}
