/*
 * Exercises the DorroTor radar echo generator driver in two sessions. The first runs jobs 1 and 3
 * to 7 in order. The second runs job 2 only after the first is disposed, with simulation on and
 * range checking off. Repeated capabilities are indexed two ways: by the RepCapPath enum for the
 * path, and by strings for objects, QATs, cable-correction channels, power sensors and diagnostic
 * modules. The path B1 object is fetched once and reused from job 3 through job 6. One local temp
 * file carries data to the instrument, back again, and then receives a snapshot before it is
 * deleted.
 */
using System;
using System.IO;
using System.Linq;
using Ivi.Driver;
using VelreFen.DorroTor;

namespace Examples
{
    /// <summary>Part 003: the DorroTor radar echo generator.</summary>
    public static class DorroTorExample
    {
        public static void Run(string resource)
        {
            Program.Job(1, "open a session (ID query, reset), identity, close");
            using (var reg = new DorroTor(resource, true, true, "QueryInstrStatus=true"))
            {
                Console.WriteLine($"Manufacturer {reg.Identity.InstrumentManufacturer}, model {reg.Identity.InstrumentModel}, firmware {reg.Identity.InstrumentFirmwareRevision}");
                Console.WriteLine($"Driver {reg.Identity.Identifier} {reg.Identity.Revision} by {reg.Identity.Vendor}");

                Program.Job(3, "settings through subsystems and repeated capabilities");
                // The path is picked with the RepCapPath.B1 enum value rather than a string, and
                // kept in path for the later scenario and status-check steps.
                var path = reg.Path[RepCapPath.B1];
                path.CenterFrequency = 76.5e9;
                Console.WriteLine($"Path B1 center frequency {path.CenterFrequency}");
                // Objects is nested under path B1, so "O3" is object 3 of that path only.
                path.Objects["O3"].Range = 42.5;
                Console.WriteLine($"Path B1 object 3 range {path.Objects["O3"].Range}");
                path.Units.Speed = UnitsSpeed.mps;
                Console.WriteLine($"Path B1 speed unit {path.Units.Speed}");
                // Two nested indexers, QAT "QAT2" and then cable-correction channel "CCCh4", lead
                // to one cable-correction object that is written and read back.
                var cable = path.Frontend.QAT["QAT2"].CableCorrection["CCCh4"];
                cable.RXSource = FrontendCableCorrectionSource.s2pFile;
                Console.WriteLine($"Path B1 QAT 2 channel 4 RX cable source {cable.RXSource}");
                reg.PowerMeasurement["PS2"].Unit = PowerMeasurementUnit.Watt;
                Console.WriteLine($"Power sensor 2 unit {reg.PowerMeasurement["PS2"].Unit}");
                reg.GeneralInstrumentSettings.Display.Brightness = 80;
                Console.WriteLine($"Display brightness {reg.GeneralInstrumentSettings.Display.Brightness}");

                Program.Job(4, "methods: scenario, power levels, diagnostics, files, snapshot");
                // The scenario file is set before Play, so Play runs that file. Status is read
                // afterwards.
                path.Scenario.File = "/var/user/highway.sce";
                path.Scenario.Play();
                Console.WriteLine($"Scenario {path.Scenario.File} status {path.Scenario.Status}");
                // Level is a method returning a sequence, joined with commas.
                Console.WriteLine($"Power sensor 1 level {string.Join(",", reg.PowerMeasurement["PS1"].Level())}");
                Console.WriteLine($"Diagnostic module A1 'IFBoard': {reg.GeneralInstrumentSettings.Diagnostic["A1"].Modules("IFBoard")}");
                // The same temp path is used three times. It is uploaded as copy.sce, overwritten
                // by the download, printed, overwritten again by ImageSnapshot for its length, and
                // then deleted.
                var local = Path.GetTempFileName();
                File.WriteAllText(local, "scenario data");
                reg.UtilityFunctions.WriteFromFileToInstrument(local, "copy.sce");
                reg.UtilityFunctions.ReadToFileFromInstrument("copy.sce", local);
                Console.WriteLine($"File copy.sce back from the instrument: '{File.ReadAllText(local)}'");
                reg.GeneralInstrumentSettings.HardCopy.ImageSnapshot(local);
                Console.WriteLine($"Snapshot of {new FileInfo(local).Length} bytes");
                File.Delete(local);

                Program.Job(5, "IVI class interface");
                // Only the length of GroupCapabilities is printed. No service lookup is made.
                Console.WriteLine($"None: the driver implements no IVI class interface (group capabilities: {reg.Identity.GroupCapabilities.Length})");

                Program.Job(6, "utility: reset, self-test, error query, status check");
                reg.Utility.Reset();
                var selfTest = reg.Utility.SelfTest();
                Console.WriteLine($"Self-test {selfTest.Code}: {selfTest.Message}");
                var error = reg.Utility.ErrorQuery();
                Console.WriteLine($"Error query {error.Code}: {error.Message}");
                // This raw command precedes the LowSensitivityEnabled write, which is wrapped in
                // Program.Expect for InstrumentStatusException.
                reg.System.WriteString("1BAD");
                Program.Expect<InstrumentStatusException>("A setting after a command the instrument refused", () => path.LowSensitivityEnabled = true);

                Program.Job(7, "range checking");
                // Brightness 5 is below the lower bound of 10, while 80 in job 3 lay inside 10 ..
                // 100.
                Program.Expect<OutOfRangeException>("Display brightness 5 (range 10 .. 100)", () => reg.GeneralInstrumentSettings.Display.Brightness = 5);
            }

            Console.WriteLine("Session closed");

            Program.Job(2, "option string: simulation, range check off, driver setup");
            // The DriverSetup part nests OpcTimeout=7000, printed below as OPCTimeout in
            // milliseconds.
            using (var reg = new DorroTor(resource, true, true, "Simulate=true, RangeCheck=false, DriverSetup=OpcTimeout=7000"))
            {
                Console.WriteLine($"Simulated model {reg.Identity.InstrumentModel}, simulate {reg.DriverOperation.Simulate}, range check {reg.DriverOperation.RangeCheck}, cache {reg.DriverOperation.Cache}, OPC timeout {reg.UtilityFunctions.OPCTimeout} ms");
                // The same out-of-range brightness 5 is written and read back, since
                // RangeCheck=false.
                reg.GeneralInstrumentSettings.Display.Brightness = 5;
                Console.WriteLine($"Brightness 5 accepted without range check: {reg.GeneralInstrumentSettings.Display.Brightness}");
                Console.WriteLine($"Simulated power level: {string.Join(",", reg.PowerMeasurement["PS1"].Level())}");
            }
        }
    }
}
