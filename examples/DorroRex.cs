/*
 * Exercises the DorroRex analog signal generator driver twice. The first session runs jobs 1 and 3
 * to 7 in order. The second session runs job 2 after the first is disposed, with simulation on and
 * range checking off. It reaches settings through the RFSignal, PowerMeasurement and PowerAnalysis
 * subsystems and their string-keyed repeated capabilities. It then drives the same instrument
 * through the IIviRFSigGen class interface. Option checking is switched off partway through job 3
 * and stays off for the rest of the first session, so later PowerAnalysis calls no longer depend
 * on the option.
 */
using System;
using Ivi.Driver;
using Ivi.RFSigGen;
using VelreFen.DorroRex;

namespace Examples
{
    /// <summary>Part 017: the DorroRex analog signal generator.</summary>
    public static class DorroRexExample
    {
        public static void Run(string resource)
        {
            Program.Job(1, "open a session (ID query, reset), identity, close");
            using (var gen = new DorroRex(resource, true, true, "QueryInstrStatus=true"))
            {
                Console.WriteLine($"Manufacturer {gen.Identity.InstrumentManufacturer}, model {gen.Identity.InstrumentModel}, firmware {gen.Identity.InstrumentFirmwareRevision}");
                Console.WriteLine($"Driver {gen.Identity.Identifier} {gen.Identity.Revision}");

                Program.Job(3, "settings through the subsystems and the Path, LF, Sense and Trace repeated capabilities");
                // The RFSignal subsystem is kept in rf and reused for the frequency setting in job
                // 6 and the AM depth check in job 7.
                var rf = gen.RFSignal;
                rf.RFFrequencySettings.Frequency = 2.5e9;
                Console.WriteLine($"RF frequency {rf.RFFrequencySettings.Frequency}");
                // Path and LFGenerator are separate repeated capabilities, keyed "Path2" and
                // "LF2".
                rf.AnalogModulations.AmplitudeModulation.Path["Path2"].Depth = 40;
                Console.WriteLine($"Path2 AM depth {rf.AnalogModulations.AmplitudeModulation.Path["Path2"].Depth}");
                rf.AnalogModulations.LFGenerator["LF2"].Frequency = 10e3;
                Console.WriteLine($"LF2 frequency {rf.AnalogModulations.LFGenerator["LF2"].Frequency}");
                gen.PowerMeasurement["S3"].Frequency = 1e9;
                Console.WriteLine($"Sensor S3 frequency {gen.PowerMeasurement["S3"].Frequency}");
                // The same Trace write is attempted twice. It is first expected to fail with
                // OperationNotSupportedException while option checking is on, then repeated after
                // OptionChecking is set false. The order of these three lines matters.
                Program.Expect<OperationNotSupportedException>("Power analysis needs the option K28", () => gen.PowerAnalysis.Traces["TR2"].Color = PowerAnalysisTraceColor.Blue);
                gen.UtilityFunctions.OptionChecking = false;
                gen.PowerAnalysis.Traces["TR2"].Color = PowerAnalysisTraceColor.Blue;
                Console.WriteLine($"Trace TR2 color {gen.PowerAnalysis.Traces["TR2"].Color}");
                // The RF frequency mode is read back after the sweep is enabled, to show how
                // enabling the sweep leaves that mode.
                rf.SweepMode.RFFrequencySweep.Enable(true);
                Console.WriteLine($"RF frequency mode after the sweep is enabled: {rf.RFFrequencySettings.RFFrequencyMode}");

                Program.Job(4, "measurements and trace data");
                Console.WriteLine($"Sensor S1 power {gen.PowerMeasurement["S1"].Power}");
                // Initiate runs before the TR1 trace data is read. X and Y are fetched as separate
                // calls and each is joined with commas.
                gen.PowerAnalysis.Initiate();
                Console.WriteLine($"Trace TR1 X {string.Join(",", gen.PowerAnalysis.Traces["TR1"].Data.X())}, Y {string.Join(",", gen.PowerAnalysis.Traces["TR1"].Data.Y())}");

                Program.Job(5, "IviRFSigGen class interface");
                // Plain assignment with no cast, so DorroRex itself implements IIviRFSigGen, and
                // the class-interface calls act on the same session.
                IIviRFSigGen ivi = gen;
                ivi.RF.Configure(1e9, -10);
                ivi.RF.OutputEnabled = true;
                Console.WriteLine($"RF {ivi.RF.Frequency} Hz, {ivi.RF.Level} dBm, output {ivi.RF.OutputEnabled}");
                // default(AMScaling) passes that enum's zero value. "LF1" is the source name and
                // 50 the depth.
                ivi.AnalogModulation.AM.Configure("LF1", default(AMScaling), 50);
                Console.WriteLine($"AM source {ivi.AnalogModulation.AM.Source}, depth {ivi.AnalogModulation.AM.Depth}");
                // Slope is qualified with Ivi.RFSigGen so the name resolves to that namespace's
                // type. FromSeconds(1e-6) gives one microsecond.
                ivi.PulseGenerator.ConfigureExternalTrigger(Ivi.RFSigGen.Slope.Positive, PrecisionTimeSpan.FromSeconds(1e-6));
                Console.WriteLine($"Pulse external trigger slope {ivi.PulseGenerator.ExternalTriggerSlope}");
                ivi.Sweep.FrequencySweep.ConfigureStartStop(1e9, 2e9);
                Console.WriteLine($"Frequency sweep {ivi.Sweep.FrequencySweep.Start} .. {ivi.Sweep.FrequencySweep.Stop}");
                // The software trigger is sent after the sweep is configured.
                ivi.SendSoftwareTrigger();

                Program.Job(6, "utility: reset, self-test, error query, status check");
                gen.Utility.Reset();
                var selfTest = gen.Utility.SelfTest();
                Console.WriteLine($"Self-test {selfTest.Code}: {selfTest.Message}");
                var error = gen.Utility.ErrorQuery();
                Console.WriteLine($"Error query {error.Code}: {error.Message}");
                // Here the raw command goes through UtilityFunctions.WriteToInstrument rather than
                // System.WriteString. The following frequency write is wrapped in Program.Expect
                // for InstrumentStatusException.
                gen.UtilityFunctions.WriteToInstrument("1BAD");
                Program.Expect<InstrumentStatusException>("A setting after a command the instrument refused", () => rf.RFFrequencySettings.Frequency = 1e9);

                Program.Job(7, "range checking");
                // The AM depth of 150 % is wrapped in Program.Expect for OutOfRangeException,
                // while range checking is on.
                Program.Expect<OutOfRangeException>("Path1 AM depth 150 %", () => rf.AnalogModulations.AmplitudeModulation.Path["Path1"].Depth = 150);
            }

            Console.WriteLine("Session closed");

            Program.Job(2, "option string: simulation, range check off");
            using (var gen = new DorroRex(resource, true, true, "Simulate=true, RangeCheck=false"))
            {
                Console.WriteLine($"Simulated model {gen.Identity.InstrumentModel}, simulate {gen.DriverOperation.Simulate}, range check {gen.DriverOperation.RangeCheck}");
                // With RangeCheck=false, the 150 % depth is written and read back.
                gen.RFSignal.AnalogModulations.AmplitudeModulation.Path["Path1"].Depth = 150;
                Console.WriteLine($"AM depth 150 accepted without range check: {gen.RFSignal.AnalogModulations.AmplitudeModulation.Path["Path1"].Depth}");
                Console.WriteLine($"Simulated sensor power: {gen.PowerMeasurement["S1"].Power}");
            }
        }
    }
}
