/*
 * Drives the ObvoNo oscilloscope driver through a fixed series of jobs and prints each result. It
 * works in two sessions. The first session talks to the resource: it reads the identity, makes
 * settings through subsystems and repeated capabilities, fetches a waveform after loading one with
 * raw commands, goes through the IIviScope class interface, and runs utility calls, a status
 * refusal and a range refusal. The second session, opened with simulation on and range checking
 * off, repeats the out-of-range setting. Job numbers are only printed labels, so job 2 runs last,
 * after the first session is disposed.
 */
using System;
using System.Linq;
using Ivi.Driver;
using Ivi.Scope;
using VelreFen.ObvoNo;

namespace Examples
{
    /// <summary>Part 009: the ObvoNo oscilloscope.</summary>
    public static class ObvoNoExample
    {
        public static void Run(string resource)
        {
            Program.Job(1, "open a session (ID query, reset), identity, close");
            // QueryInstrStatus=true in the option string is what makes the refused command in job
            // 6 surface as an exception on the next setting.
            using (var scope = new ObvoNo(resource, true, true, "QueryInstrStatus=true"))
            {
                Console.WriteLine($"Manufacturer {scope.Identity.InstrumentManufacturer}, model {scope.Identity.InstrumentModel}, firmware {scope.Identity.InstrumentFirmwareRevision}");
                Console.WriteLine($"Driver {scope.Identity.Identifier} {scope.Identity.Revision} by {scope.Identity.Vendor}");

                Program.Job(3, "settings through subsystems and repeated capabilities");
                // Each setting is read back on the next line, so the printed value is what the
                // driver returns, not what was assigned.
                scope.Vertical[RepCapChannel.CH2].Scale = 0.2;
                Console.WriteLine($"CH2 scale {scope.Vertical[RepCapChannel.CH2].Scale}");
                // Repeated capabilities nest here: the trigger event TrigA picks the event, and
                // CH1 picks the channel inside it.
                scope.Trigger.Event[RepCapTriggerEvent.TrigA].Channel[RepCapChannel.CH1].Level = 0.5;
                Console.WriteLine($"Trigger A level on CH1 {scope.Trigger.Event[RepCapTriggerEvent.TrigA].Channel[RepCapChannel.CH1].Level}");
                scope.Horizontal.TimeScale = 1e-6;
                Console.WriteLine($"Time scale {scope.Horizontal.TimeScale}");
                scope.Meas[RepCapMeasurement.Measurement3].MeasurementType = MeasurementType.Frequency;
                Console.WriteLine($"Measurement 3 type {scope.Meas[RepCapMeasurement.Measurement3].MeasurementType}");

                Program.Job(4, "methods: waveform, measurement result, raw commands");
                // The header and then the five data values are written as raw commands first, so
                // the fetch below has a record for CH1 to return.
                scope.UtilityFunctions.WriteCommand("CHAN1:DATA:HEAD 0,0.5,5");
                scope.UtilityFunctions.WriteCommand("CHAN1:DATA 0.1,0.2,0.3,0.4,0.5");
                var waveform = scope.WaveformAcquisition.Channel[RepCapChannel.CH1].FetchChannelWaveform();
                Console.WriteLine($"CH1 waveform: {string.Join(", ", waveform.GetElements())}, start {waveform.StartTime.TotalSeconds} s, interval {waveform.IntervalPerPoint.TotalSeconds} s");
                Console.WriteLine($"Measurement 1 mean: {scope.Meas[RepCapMeasurement.Measurement1].Results.Statistics.FetchMeasurementResultsStatistics(MeasurementStatistics.Mean)}");
                Console.WriteLine($"SYST:VERS? {scope.UtilityFunctions.QueryString("SYST:VERS?")}");

                Program.Job(5, "IviScope class interface");
                // Through the class interface, channels are addressed by string names such as
                // "CH1", not by the RepCapChannel enum.
                IIviScope ivi = scope;
                ivi.Channels["CH1"].Enabled = true;
                ivi.Channels["CH1"].Range = 0.8;
                ivi.Acquisition.TimePerRecord = PrecisionTimeSpan.FromSeconds(1e-5);
                ivi.Trigger.Modifier = TriggerModifier.Normal;
                Console.WriteLine($"{ivi.Channels.Count} channels; CH1 range {ivi.Channels["CH1"].Range}, time per record {ivi.Acquisition.TimePerRecord.TotalSeconds} s, trigger modifier {ivi.Trigger.Modifier}");
                // CreateWaveformDouble(5) builds a five-point waveform, which FetchWaveform then
                // fills for CH1.
                var iviWaveform = ivi.Channels["CH1"].Measurement.FetchWaveform(ivi.Measurement.CreateWaveformDouble(5));
                Console.WriteLine($"IIviScope CH1 waveform: {string.Join(", ", iviWaveform.GetElements())}");

                Program.Job(6, "utility: reset, self-test, error query, status check");
                scope.Utility.Reset();
                var selfTest = scope.Utility.SelfTest();
                Console.WriteLine($"Self-test {selfTest.Code}: {selfTest.Message}");
                var error = scope.Utility.ErrorQuery();
                Console.WriteLine($"Error query {error.Code}: {error.Message}");
                // The bad command is written straight to I/O with no status check, so the error is
                // only raised by the status check after the next setting.
                scope.System.WriteString("1BAD");
                Program.Expect<InstrumentStatusException>("A setting after a command the instrument refused", () => scope.Horizontal.TimeScale = 2e-6);

                Program.Job(7, "range checking");
                // Option checking is turned off so that only the range check can refuse the
                // symmetry of 150 below.
                scope.UtilityFunctions.OptionChecking = false;
                Program.Expect<OutOfRangeException>("Generator 1 symmetry 150 % (range 0 .. 100)", () => scope.Generator[RepCapGenerator.Gen1].Symmetry = 150);
            }

            Console.WriteLine("Session closed");

            Program.Job(2, "option string: simulation, range check off");
            // This second session turns RangeCheck off, so the same symmetry of 150 that job 7
            // expected to be refused is set without an exception.
            using (var scope = new ObvoNo(resource, true, true, "Simulate=true, RangeCheck=false"))
            {
                // The DriverOperation properties echo what the option string set.
                Console.WriteLine($"Simulated model {scope.Identity.InstrumentModel}, simulate {scope.DriverOperation.Simulate}, range check {scope.DriverOperation.RangeCheck}, cache {scope.DriverOperation.Cache}");
                scope.UtilityFunctions.OptionChecking = false;
                scope.Generator[RepCapGenerator.Gen1].Symmetry = 150;
                Console.WriteLine($"Generator 1 symmetry 150 accepted without range check: {scope.Generator[RepCapGenerator.Gen1].Symmetry}");
                Console.WriteLine($"Simulated CH1 waveform: {string.Join(", ", scope.WaveformAcquisition.Channel[RepCapChannel.CH1].FetchChannelWaveform().GetElements())}");
            }
        }
    }
}
