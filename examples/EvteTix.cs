/*
 * Exercises the EvteTix vector signal generator driver in two sessions. The first runs jobs 1 and
 * 3 to 7 with ID query, reset and instrument status checking. The second, for job 2, is opened
 * after the first is disposed, with simulation on and range checking off. RF settings go through
 * RFAnalogModulation.Path, while baseband standards go through the separate top-level Path
 * collection; both are keyed "A". Path A's RF object is reused from settings through the range
 * check. The same session is then driven through IIviRFSigGen.
 */
using System;
using Ivi.Driver;
using Ivi.RFSigGen;
using VelreFen.EvteTix;

namespace Examples
{
    /// <summary>Part 012: the EvteTix vector signal generator.</summary>
    public static class EvteTixExample
    {
        public static void Run(string resource)
        {
            Program.Job(1, "open a session (ID query, reset), identity, close");
            using (var gen = new EvteTix(resource, true, true, "QueryInstrStatus=true"))
            {
                Console.WriteLine($"Manufacturer {gen.Identity.InstrumentManufacturer}, model {gen.Identity.InstrumentModel}, firmware {gen.Identity.InstrumentFirmwareRevision}");
                Console.WriteLine($"Driver {gen.Identity.Identifier} {gen.Identity.Revision} by {gen.Identity.Vendor}");

                Program.Job(3, "settings on paths A and B");
                // RF settings for path A are kept in pathA. Path "B" is indexed inline for its
                // level alone.
                var pathA = gen.RFAnalogModulation.Path["A"];
                pathA.RFFrequencySettings.Frequency = 2.4e9;
                Console.WriteLine($"Path A frequency {pathA.RFFrequencySettings.Frequency}");
                gen.RFAnalogModulation.Path["B"].RFLevelSettings.Amplitude = -20;
                Console.WriteLine($"Path B level {gen.RFAnalogModulation.Path["B"].RFLevelSettings.Amplitude}");
                pathA.RFLevelSettings.LevelMode = RFLevelMode.LowNoise;
                Console.WriteLine($"Path A level mode {pathA.RFLevelSettings.LevelMode}");
                // Option checking must be turned off before the baseband EUTRA and GLONASS
                // settings below.
                gen.UtilityFunctions.OptionChecking = false; // the stand-in reports no options
                // This Path is the driver's top-level collection, not the RFAnalogModulation one
                // used above, although the key "A" is the same.
                var baseband = gen.Path["A"].BasebandSignal;
                baseband.EUTRA.SequenceLength = 4;
                Console.WriteLine($"EUTRA sequence length {baseband.EUTRA.SequenceLength}");
                baseband.SatelliteNavigation.SatNavGLONASS.Enabled = true;
                Console.WriteLine($"GLONASS enabled {baseband.SatelliteNavigation.SatNavGLONASS.Enabled}");

                Program.Job(4, "methods");
                // ResetAllSweeps takes no arguments. PEP is read afterwards for printing.
                pathA.ResetAllSweeps();
                Console.WriteLine($"Reset all sweeps sent; path A PEP {pathA.PEP}");
                // Both standards are reset to defaults after their values were changed in job 3.
                baseband.EUTRA.SetToDefault();
                baseband.SatelliteNavigation.SatNavGLONASS.SetToDefault();
                Console.WriteLine("EUTRA and GLONASS set to default");

                Program.Job(5, "IviRFSigGen class interface");
                // Assigned without a cast, so EvteTix implements IIviRFSigGen and the calls act on
                // the same session.
                IIviRFSigGen ivi = gen;
                ivi.RF.Configure(1e9, -10);
                ivi.RF.OutputEnabled = true;
                // Waits with a zero maximum time. IsSettled is then queried separately and
                // printed.
                ivi.RF.WaitUntilSettled(PrecisionTimeSpan.Zero);
                Console.WriteLine($"IIviRFSigGen RF {ivi.RF.Frequency} Hz, {ivi.RF.Level} dBm, output {ivi.RF.OutputEnabled}, settled {ivi.RF.IsSettled()}");

                Program.Job(6, "utility: reset, self-test, error query, status check");
                gen.Utility.Reset();
                var selfTest = gen.Utility.SelfTest();
                Console.WriteLine($"Self-test {selfTest.Code}: {selfTest.Message}");
                var error = gen.Utility.ErrorQuery();
                Console.WriteLine($"Error query {error.Code}: {error.Message}");
                // This raw command precedes the path A frequency write, which is wrapped in
                // Program.Expect for InstrumentStatusException.
                gen.System.WriteString("1BAD");
                Program.Expect<InstrumentStatusException>("A setting after a command the instrument refused", () => pathA.RFFrequencySettings.Frequency = 1e9);

                Program.Job(7, "range checking");
                // 150 is above the 0 .. 100 range in the description, so OutOfRangeException is
                // expected.
                Program.Expect<OutOfRangeException>("AM depth 150 % (range 0 .. 100)", () => pathA.RFAmplitudeModulation.RFAM.Depth = 150);
            }

            Console.WriteLine("Session closed");

            Program.Job(2, "option string: simulation, range check off");
            using (var gen = new EvteTix(resource, true, true, "Simulate=true, RangeCheck=false"))
            {
                Console.WriteLine($"Simulated model {gen.Identity.InstrumentModel}, simulate {gen.DriverOperation.Simulate}, range check {gen.DriverOperation.RangeCheck}");
                var pathA = gen.RFAnalogModulation.Path["A"];
                // With RangeCheck=false, the same 150 is written and read back.
                pathA.RFAmplitudeModulation.RFAM.Depth = 150;
                Console.WriteLine($"AM depth 150 accepted without range check: {pathA.RFAmplitudeModulation.RFAM.Depth}");
                // The frequency is read without being set in this session.
                Console.WriteLine($"Simulated frequency (the default): {pathA.RFFrequencySettings.Frequency}");
            }
        }
    }
}
