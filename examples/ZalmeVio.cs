/*
 * Drives a DC power supply through its driver in two sessions. The first, opened with an ID query,
 * a reset and status checking, sets and reads output settings. Outputs has no per-channel
 * collection, so these settings act on whichever output SelectedChannel last chose. It then
 * measures, writes and reads arbitrary-waveform points, checks raw queries, reaches the driver as
 * an IIviDriver service, and provokes a status error and two range errors. The second session,
 * simulated and with range checking off, accepts a value the first one refused. Job 2 runs last
 * because it needs that second session.
 */
using System;
using Ivi.Driver;
using VelreFen.ZalmeVio;

namespace Examples
{
    /// <summary>Part 007: the ZalmeVio DC power supply.</summary>
    public static class ZalmeVioExample
    {
        public static void Run(string resource)
        {
            Program.Job(1, "open a session (ID query, reset), identity, close");
            using (var psu = new ZalmeVio(resource, true, true, "QueryInstrStatus=true"))
            {
                Console.WriteLine($"Manufacturer {psu.Identity.InstrumentManufacturer}, model {psu.Identity.InstrumentModel}, firmware {psu.Identity.InstrumentFirmwareRevision}");
                Console.WriteLine($"Driver {psu.Identity.Identifier} {psu.Identity.Revision} by {psu.Identity.Vendor}");

                Program.Job(3, "settings of the selected output (no repeated-capability group: INST:NSEL selects it)");
                // Selecting channel 2 first matters: VoltageLevel, CurrentLimit, Ovp, the enable
                // switches and Logging below all apply to the selected output, not to a channel
                // named in the call.
                psu.Outputs.SelectedChannel = 2;
                Console.WriteLine($"Selected channel {psu.Outputs.SelectedChannel}");
                psu.Outputs.VoltageLevel = 12.5;
                psu.Outputs.CurrentLimit = 1.5;
                Console.WriteLine($"Voltage {psu.Outputs.VoltageLevel} V, current limit {psu.Outputs.CurrentLimit} A");
                psu.Outputs.Ovp.Mode = OvpMode.Protected;
                Console.WriteLine($"OVP mode {psu.Outputs.Ovp.Mode}");
                psu.Outputs.MasterEnabled = true;
                psu.Outputs.Enabled = true;
                Console.WriteLine($"Master switch {psu.Outputs.MasterEnabled}, output {psu.Outputs.Enabled}");
                psu.Outputs.Measurement.Logging.Format = LoggingFormat.TXT;
                Console.WriteLine($"Logging format {psu.Outputs.Measurement.Logging.Format}");

                Program.Job(4, "measurements and arbitrary waveform data");
                // Configure takes the output number, the voltage level and the current limit, here
                // output 1 at 5.0 V and 0.5 A, and the next line reads these back through the same
                // properties.
                psu.Outputs.Configure(1, 5.0, 0.5);
                Console.WriteLine($"Configured output 1: {psu.Outputs.VoltageLevel} V, {psu.Outputs.CurrentLimit} A; measured {psu.Outputs.Measure(MeasurementType.Voltage)} V");
                // The four arrays are parallel columns giving two points: 1.0 V and 0.5 A for 0.1
                // s with interpolation 0, then 2.0 V and 0.25 A for 0.2 s with interpolation 1.
                // ReadData returns four arrays in the same column order.
                psu.Outputs.Arbitrary.WriteData(new[] { 1.0, 2.0 }, new[] { 0.5, 0.25 }, new[] { 0.1, 0.2 }, new[] { 0, 1 });
                psu.Outputs.Arbitrary.ReadData(out var voltage, out var current, out var time, out var interpolation);
                Console.WriteLine($"Arbitrary points read back: V [{string.Join(", ", voltage)}], A [{string.Join(", ", current)}], s [{string.Join(", ", time)}], interpolation [{string.Join(", ", interpolation)}]");
                psu.Outputs.Arbitrary.ConfigureFile("wave1", Device.Internal);
                psu.Outputs.Arbitrary.SaveFile();
                psu.Display.ShowMessageBox("Arbitrary saved");
                // QueryString sends the query text as written and returns the raw answer, showing
                // what the file-name and message-box calls left in the instrument.
                Console.WriteLine($"Arbitrary file {psu.UtilityFunctions.QueryString("ARB:FNAM?")}, display text {psu.UtilityFunctions.QueryString("DISP:TEXT?")}");

                Program.Job(5, "no IVI class interface: IZalmeVio is an IIviDriver");
                // GetService is typed to return object, hence the cast to IIviDriver; Identity
                // then lists the group capabilities the driver reports.
                var driver = (IIviDriver)psu.GetService(typeof(IIviDriver));
                Console.WriteLine($"IIviDriver service: {driver.Identity.InstrumentModel}, group capabilities {string.Join(", ", driver.Identity.GroupCapabilities)}");

                Program.Job(6, "utility: reset, self-test, error query, status check");
                psu.Utility.Reset();
                var selfTest = psu.Utility.SelfTest();
                Console.WriteLine($"Self-test {selfTest.Code}: {selfTest.Message}");
                var error = psu.Utility.ErrorQuery();
                Console.WriteLine($"Error query {error.Code}: {error.Message}");
                // In ScpiInstrument "1BAD" fails IsHeader, because a node must start with a
                // letter, so error -113 is queued and the next setting's status check should
                // raise.
                psu.System.WriteString("1BAD");
                Program.Expect<InstrumentStatusException>("A setting after a command the instrument refused", () => psu.Outputs.VoltageLevel = 3.3);

                Program.Job(7, "range checking");
                // Channels run from 1 to 3, so 4 trips range checking, which this session leaves
                // on.
                Program.Expect<OutOfRangeException>("Channel 4 (range 1 .. 3)", () => psu.Outputs.SelectedChannel = 4);
                Program.Expect<OutOfRangeException>("Fuse delay 20 s (range 0.01 .. 10)", () => psu.Outputs.Fuse.Delay = 20);
            }

            Console.WriteLine("Session closed");

            Program.Job(2, "option string: simulation, range check off");
            using (var psu = new ZalmeVio(resource, true, true, "Simulate=true, RangeCheck=false"))
            {
                Console.WriteLine($"Simulated model {psu.Identity.InstrumentModel}, simulate {psu.DriverOperation.Simulate}, range check {psu.DriverOperation.RangeCheck}");
                // The same 20 s that job 7 refused is taken here, because RangeCheck=false turns
                // off the 0.01 .. 10 limit.
                psu.Outputs.Fuse.Delay = 20;
                Console.WriteLine($"Fuse delay 20 s accepted without range check: {psu.Outputs.Fuse.Delay}");
                Console.WriteLine($"Simulated measurement: {psu.Outputs.Measure(MeasurementType.Current)}");
            }
        }
    }
}
