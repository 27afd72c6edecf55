/*
 * Drives a spectrum analyzer through its driver in two sessions. The first, opened with an ID
 * query, a reset and status checking, sets frequency and sweep, and works with traces nested in
 * windows and with limit lines, all reached by name. It reads and writes data, then uses the
 * IviSpecAn class interface on the same object, runs the utility calls and provokes a status error
 * and a range error. A second, simulated session with range checking off accepts the refused sweep
 * size; it runs last, as job 2.
 */
using System;
using Ivi.Driver;
using Ivi.SpecAn;
using VelreFen.ZalvoBex;

namespace Examples
{
    /// <summary>Part 005: the ZalvoBex spectrum analyzer.</summary>
    public static class ZalvoBexExample
    {
        public static void Run(string resource)
        {
            Program.Job(1, "open a session (ID query, reset), identity, close");
            using (var sa = new ZalvoBex(resource, true, true, "QueryInstrStatus=true"))
            {
                Console.WriteLine($"Manufacturer {sa.Identity.InstrumentManufacturer}, model {sa.Identity.InstrumentModel}, firmware {sa.Identity.InstrumentFirmwareRevision}");
                Console.WriteLine($"Driver {sa.Identity.Identifier} {sa.Identity.Revision} by {sa.Identity.Vendor}");

                Program.Job(3, "settings, with repeated capabilities");
                // A center of 1 GHz with a 2 MHz span covers 0.999 GHz to 1.001 GHz.
                sa.Frequency.Center = 1e9;
                sa.Frequency.Span = 2e6;
                Console.WriteLine($"Center {sa.Frequency.Center}, span {sa.Frequency.Span}");
                sa.Sweep.SweepPoints = 1001;
                Console.WriteLine($"Sweep points {sa.Sweep.SweepPoints}");
                // Traces are a repeated capability nested in windows: window "Win1", then trace
                // "TR2" inside it.
                sa.Trace.Windows["Win1"].Traces["TR2"].Detector = TraceDetector.RMS;
                Console.WriteLine($"Window 1 trace 2 detector {sa.Trace.Windows["Win1"].Traces["TR2"].Detector}");
                sa.Limit.Lines["LL3"].Upper.Threshold = -20;
                Console.WriteLine($"Limit line 3 upper threshold {sa.Limit.Lines["LL3"].Upper.Threshold}");

                Program.Job(4, "methods: trace data, limit line");
                Console.WriteLine($"Trace 1 data: {string.Join(", ", sa.Trace.Windows["Win1"].Traces["TR1"].Result.FetchY(TraceResultType.Trace1))}");
                // The two arrays are parallel: the upper limit is -10 at 1 GHz and -20 at 2 GHz.
                sa.Limit.Lines["LL1"].WriteUpperLimitLine(new[] { 1e9, 2e9 }, new[] { -10.0, -20.0 });
                Console.WriteLine("Upper limit line 1 written");

                Program.Job(5, "IviSpecAn class interface");
                IIviSpecAn ivi = sa;
                // With the usual center/span coupling, a start of 1 GHz and a stop of 2 GHz mean a
                // center of 1.5 GHz and a span of 1 GHz, which replaces the values set in job 3.
                ivi.Frequency.ConfigureStartStop(1e9, 2e9);
                ivi.Level.Reference = -10;
                ivi.Traces["TR1"].Type = TraceType.MaxHold;
                Console.WriteLine($"IviSpecAn start {ivi.Frequency.Start}, stop {ivi.Frequency.Stop}, reference {ivi.Level.Reference}, trace TR1 type {ivi.Traces["TR1"].Type}");
                // The cast gives the null a type, so FetchY is called in its form that takes an
                // ISpectrum of double.
                var spectrum = ivi.Traces["TR1"].FetchY((ISpectrum<double>)null);
                Console.WriteLine($"Spectrum {spectrum.StartFrequency} .. {spectrum.StopFrequency} Hz, {spectrum.ValidPointCount} points");

                Program.Job(6, "utility: reset, self-test, error query, status check");
                sa.Utility.Reset();
                var selfTest = sa.Utility.SelfTest();
                Console.WriteLine($"Self-test {selfTest.Code}: {selfTest.Message}");
                var error = sa.Utility.ErrorQuery();
                Console.WriteLine($"Error query {error.Code}: {error.Message}");
                sa.System.WriteString("1BAD");
                // In ScpiInstrument "1BAD" fails IsHeader, because its first character is a digit,
                // and queues error -113; the status check after this setting should then raise.
                Program.Expect<InstrumentStatusException>("A setting after a command the instrument refused", () => sa.Frequency.Center = 1.5e9);

                Program.Job(7, "range checking");
                // The allowed sweep sizes run from 101 to 100001, so 5 is refused while range
                // checking is on.
                Program.Expect<OutOfRangeException>("Sweep points 5 (range 101 .. 100001)", () => sa.Sweep.SweepPoints = 5);
            }

            Console.WriteLine("Session closed");

            Program.Job(2, "option string: simulation, range check off");
            using (var sa = new ZalvoBex(resource, true, true, "Simulate=true, RangeCheck=false"))
            {
                Console.WriteLine($"Simulated model {sa.Identity.InstrumentModel}, simulate {sa.DriverOperation.Simulate}, range check {sa.DriverOperation.RangeCheck}");
                // With RangeCheck=false the value 5, which job 7 refused, is taken and read back.
                sa.Sweep.SweepPoints = 5;
                Console.WriteLine($"Sweep points 5 accepted without range check: {sa.Sweep.SweepPoints}");
            }
        }
    }
}
