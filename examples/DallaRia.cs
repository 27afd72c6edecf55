/*
 * Drives the DallaRia power analyzer through two sessions. The first runs jobs 1 and 3 to 7 in
 * order, with ID query, reset and instrument status checking. The second, announced as job 2 but
 * opened only after the first is disposed, uses simulation with range checking off. Settings go
 * through nested repeated capabilities keyed by strings: channel, limit, view page and cell. The
 * CH1 channel object is fetched once and reused across jobs 3, 4 and 7. Every write is followed by
 * a read of the same property for printing.
 */
using System;
using System.IO;
using Ivi.Driver;
using VelreFen.DallaRia;

namespace Examples
{
    /// <summary>Part 006: the DallaRia power analyzer.</summary>
    public static class DallaRiaExample
    {
        public static void Run(string resource)
        {
            Program.Job(1, "open a session (ID query, reset), identity, close");
            using (var pa = new DallaRia(resource, true, true, "QueryInstrStatus=true"))
            {
                Console.WriteLine($"Manufacturer {pa.Identity.InstrumentManufacturer}, model {pa.Identity.InstrumentModel}, firmware {pa.Identity.InstrumentFirmwareRevision}");
                Console.WriteLine($"Driver {pa.Identity.Identifier} {pa.Identity.Revision} by {pa.Identity.Vendor}");

                Program.Job(3, "settings through subsystems and repeated capabilities");
                // The indexer result is kept in ch, so each later CH1 access goes through the same
                // object instead of looking up "CH1" again.
                var ch = pa.Channel["CH1"];
                ch.Acquisition.Voltage.Range = 300;
                Console.WriteLine($"CH1 voltage range {ch.Acquisition.Voltage.Range}");
                ch.Acquisition.Mode = AcquisitionMode.AC;
                Console.WriteLine($"CH1 acquisition mode {ch.Acquisition.Mode}");
                // Limit is a repeated capability nested inside the channel, so "Lim3" applies only
                // to CH1's measurement.
                ch.Measurement.Limit["Lim3"].High = 2.5;
                Console.WriteLine($"CH1 limit 3 high {ch.Measurement.Limit["Lim3"].High}");
                ch.External.Sensor.Mode = SensorMode.Clamp;
                Console.WriteLine($"CH1 sensor mode {ch.External.Sensor.Mode}");
                // Two nested indexers: "Cell4" is chosen within "Page2", and the same chain is
                // walked again for the readback.
                pa.View.Normal.Page["Page2"].Cell["Cell4"].Function = NormalViewFunction.ActivePower;
                Console.WriteLine($"Page 2 cell 4 function {pa.View.Normal.Page["Page2"].Cell["Cell4"].Function}");
                pa.View.Harmonics.Number = 40;
                Console.WriteLine($"Harmonics number {pa.View.Harmonics.Number}");

                Program.Job(4, "methods: measurement data, function list, integrator, files");
                // The three function names are written as one list. QueryFunctionList and
                // QueryData are then read and joined with commas for printing.
                ch.Measurement.WriteFunctionList(new[] { "P", "URMS", "IRMS" });
                Console.WriteLine($"Function list {string.Join(",", ch.Measurement.QueryFunctionList())}, data {string.Join(",", ch.Measurement.QueryData())}");
                // Mode and duration, given in seconds, are set before Start, so the integrator
                // starts with a 60 s duration.
                pa.Measurement.Integrator.Mode = IntegratorMode.Duration;
                pa.Measurement.Integrator.IntegratorDuration = 60;
                pa.Measurement.Integrator.Start();
                Console.WriteLine($"Integrator mode {pa.Measurement.Integrator.Mode}, duration {pa.Measurement.Integrator.IntegratorDuration} s, started");
                // One temp file is used both ways. Its text is uploaded as LOG1.CSV, the
                // instrument copy is read back over the same local path, and it is printed and
                // deleted.
                var local = Path.GetTempFileName();
                File.WriteAllText(local, "logged values");
                pa.UtilityFunctions.WriteFromFileToInstrument(local, "LOG1.CSV");
                pa.UtilityFunctions.ReadToFileFromInstrument("LOG1.CSV", local);
                Console.WriteLine($"File LOG1.CSV back from the instrument: '{File.ReadAllText(local)}'");
                File.Delete(local);

                Program.Job(5, "IVI class interface");
                // No service lookup is done here. Only the length of the GroupCapabilities array
                // is printed.
                Console.WriteLine($"None: the driver implements no IVI class interface (group capabilities: {pa.Identity.GroupCapabilities.Length})");

                Program.Job(6, "utility: reset, self-test, error query, status check");
                pa.Utility.Reset();
                var selfTest = pa.Utility.SelfTest();
                Console.WriteLine($"Self-test {selfTest.Code}: {selfTest.Message}");
                var error = pa.Utility.ErrorQuery();
                Console.WriteLine($"Error query {error.Code}: {error.Message}");
                // The raw command is written just before a setting. The setting is wrapped in
                // Program.Expect for InstrumentStatusException, since QueryInstrStatus=true was
                // given at open.
                pa.System.WriteString("1BAD");
                Program.Expect<InstrumentStatusException>("A setting after a command the instrument refused", () => pa.GeneralInstrumentSettings.System.BeeperEnabled = true);

                Program.Job(7, "range checking");
                // 1000 exceeds the 600 upper bound, so this write is expected to raise
                // OutOfRangeException.
                Program.Expect<OutOfRangeException>("Voltage range 1000 (range 5 .. 600)", () => ch.Acquisition.Voltage.Range = 1000);
            }

            Console.WriteLine("Session closed");

            Program.Job(2, "option string: simulation, range check off, driver setup");
            // Besides simulation and range checking, the DriverSetup part sets the OPC timeout
            // printed below in milliseconds. The Cache state is also printed.
            using (var pa = new DallaRia(resource, true, true, "Simulate=true, RangeCheck=false, DriverSetup=OpcTimeout=7000"))
            {
                Console.WriteLine($"Simulated model {pa.Identity.InstrumentModel}, simulate {pa.DriverOperation.Simulate}, range check {pa.DriverOperation.RangeCheck}, cache {pa.DriverOperation.Cache}, OPC timeout {pa.UtilityFunctions.OPCTimeout} ms");
                // The 1000 refused in job 7 is written without the range check and read back.
                pa.Channel["CH1"].Acquisition.Voltage.Range = 1000;
                Console.WriteLine($"Voltage range 1000 accepted without range check: {pa.Channel["CH1"].Acquisition.Voltage.Range}");
                Console.WriteLine($"Simulated measurement data: {string.Join(",", pa.Channel["CH1"].Measurement.QueryData())}");
            }
        }
    }
}
