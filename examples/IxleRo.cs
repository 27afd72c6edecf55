/*
 * Drives an IxleRo oscilloscope through two sessions on the same resource and prints each result
 * to the console. The first session checks instrument status. It covers identity, driver-specific
 * settings, a waveform and measurement fetch, the IviScope class interface, utility calls and two
 * expected failures. It closes before the second session opens in simulation with range checking
 * off. Program.Job labels each step, so the printed job numbers run 1, 3 to 7, then 2.
 */
using System;
using Ivi.Driver;
using Ivi.Scope;
using VelreFen.IxleRo;

namespace Examples
{
    /// <summary>Part 014: the IxleRo oscilloscope (on its own older core).</summary>
    public static class IxleRoExample
    {
        /// <summary>
        /// The same resource string opens both sessions in turn. Each one is disposed at the end of
        /// its using block, so the two never overlap.
        /// </summary>
        public static void Run(string resource)
        {
            Program.Job(1, "open a session (ID query, reset), identity, close");
            // The two true arguments request the ID query and the reset on open.
            // QueryInstrStatus=true makes the driver check instrument status after its calls, and
            // the refused command in job 6 depends on that.
            using (var rtm = new IxleRo(resource, true, true, "QueryInstrStatus=true"))
            {
                Console.WriteLine($"Manufacturer {rtm.Identity.InstrumentManufacturer}, model {rtm.Identity.InstrumentModel}, firmware {rtm.Identity.InstrumentFirmwareRevision}");
                Console.WriteLine($"Driver {rtm.Identity.Identifier} {rtm.Identity.Revision} by {rtm.Identity.Vendor}");

                Program.Job(3, "settings");
                // Each setting is written and then read back, so the printed value is what the
                // driver returns, not the literal that was set.
                rtm.Channel["CH2"].VerticalScale = 0.5;
                Console.WriteLine($"CH2 scale {rtm.Channel["CH2"].VerticalScale}");
                rtm.Channel["CH2"].BandwidthLimit = ChannelBandwidthLimit.Limit20MHz;
                Console.WriteLine($"CH2 bandwidth limit {rtm.Channel["CH2"].BandwidthLimit}");
                rtm.Acquisition.TimePerRecord = PrecisionTimeSpan.FromSeconds(0.001);
                Console.WriteLine($"Time per record {rtm.Acquisition.TimePerRecord.TotalSeconds} s");
                // This trigger level is set per channel under Trigger.Channel. It is separate from
                // the single level that the IviScope edge trigger sets in job 5.
                rtm.Trigger.Channel["CH3"].LevelA = 1.5;
                Console.WriteLine($"Trigger A level of channel 3: {rtm.Trigger.Channel["CH3"].LevelA}");
                rtm.Measurements["M2"].Main.AmplitudeTime = AmplitudeTimeMeasurementType.Frequency;
                Console.WriteLine($"M2 main measurement {rtm.Measurements["M2"].Main.AmplitudeTime}");

                Program.Job(4, "acquisition, waveform fetch, measurement result");
                // The stand-in answers a query with what was last set under its header, so a record
                // of four big-endian floats (0.125, 0.5, 2, 8 V) and its header are loaded into it first.
                rtm.UtilityFunctions.WriteToInstrument("CHAN1:DATA #216\x3E\0\0\0\x3F\0\0\0\x40\0\0\0\x41\0\0\0");
                // The header and X increment loaded after the data describe four points spaced
                // 1E-06 s apart.
                rtm.UtilityFunctions.WriteToInstrument("CHAN1:DATA:HEAD -2E-06,2E-06,4,1");
                rtm.UtilityFunctions.WriteToInstrument("CHAN1:DATA:XINC 1E-06");
                rtm.WaveformAcquisition.RunSingleWaitForOPC();
                // The cast selects the IWaveform<double> overload, so the samples come back as
                // doubles. Passing null leaves the waveform for the driver to allocate.
                var volts = rtm.WaveformAcquisition.Waveform["CH1"].FetchWaveform((IWaveform<double>)null);
                Console.WriteLine($"CH1 waveform: interval {volts.IntervalPerPoint.TotalSeconds} s, {volts.ValidPointCount} points: {string.Join(", ", volts.GetElements())} V");
                Console.WriteLine($"M2 frequency {rtm.Measurements["M2"].Main.ResultFrequency} Hz");

                Program.Job(5, "IviScope class interface");
                // The driver object itself is cast to IIviScope, so these class-interface calls
                // act on the same open session as the specific calls above.
                IIviScope scope = rtm;
                scope.Channels["CH1"].Configure(4, 0, Ivi.Scope.VerticalCoupling.DC, true, true);
                scope.Acquisition.Type = Ivi.Scope.AcquisitionType.Average;
                // A record of 0.2 ms with at least 1000 points asks for a sample interval of at
                // most 0.2 µs. A start time of zero places the record start at the trigger.
                scope.Acquisition.ConfigureRecord(PrecisionTimeSpan.FromSeconds(0.0002), 1000, PrecisionTimeSpan.FromSeconds(0));
                scope.Trigger.Type = Ivi.Scope.TriggerType.Edge;
                scope.Trigger.Edge.Configure("CH2", 0.25, Ivi.Scope.Slope.Negative);
                Console.WriteLine($"IviScope: {scope.Channels.Count} channels, CH1 range {scope.Channels["CH1"].Range}, coupling {scope.Channels["CH1"].Coupling}, acquisition {scope.Acquisition.Type}, trigger {scope.Trigger.Type} on {scope.Trigger.Source} at {scope.Trigger.Level} V, slope {scope.Trigger.Edge.Slope}");
                scope.Measurement.Initiate();
                // The waveform is created for four elements, which matches the four-point record
                // loaded in job 4. Initiate is called first so there is an acquisition to fetch.
                var wfm = scope.Channels["CH1"].Measurement.FetchWaveform(scope.Measurement.CreateWaveformDouble(4));
                Console.WriteLine($"IviScope CH1 waveform: {string.Join(", ", wfm.GetElements())} V");
                scope.Channels["CH2"].Enabled = true;
                // CH2 is enabled before its measurement is fetched. The label ties it to slot M2,
                // which job 3 set to frequency.
                Console.WriteLine($"IviScope CH2 frequency (measurement slot M2): {scope.Channels["CH2"].Measurement.FetchWaveformMeasurement(MeasurementFunction.Frequency)} Hz");

                Program.Job(6, "utility: reset, self-test, error query, status check");
                rtm.Utility.Reset();
                var selfTest = rtm.Utility.SelfTest();
                Console.WriteLine($"Self-test {selfTest.Code}: {selfTest.Message}");
                var error = rtm.Utility.ErrorQuery();
                Console.WriteLine($"Error query {error.Code}: {error.Message}");
                // The instrument's refusal of this raw command surfaces through the status check
                // that QueryInstrStatus adds to the next driver call, here the edge filter
                // setting.
                rtm.UtilityFunctions.WriteToInstrument("1BAD");
                Program.Expect<InstrumentStatusException>("A setting after a command the instrument refused", () => rtm.Trigger.Edge.FilterHigh = true);

                Program.Job(7, "range checking");
                // 100 s/div is above the upper limit of 50, and range checking is on in this
                // session, so the setter is expected to throw.
                Program.Expect<IVINET.Internal.ErrorException>("Horizontal scale 100 s/div (range 1e-9 .. 50)", () => rtm.Acquisition.HorizontalScale = 100);
            }

            Console.WriteLine("Session closed");

            Program.Job(2, "option string: simulation, range check off");
            // Simulate=true keeps the driver from talking to the instrument. RangeCheck=false
            // drops the limit check that job 7 relied on.
            using (var rtm = new IxleRo(resource, true, true, "Simulate=true, RangeCheck=false"))
            {
                Console.WriteLine($"Simulated model {rtm.Identity.InstrumentModel}, simulate {rtm.DriverOperation.Simulate}, range check {rtm.DriverOperation.RangeCheck}");
                // The same 100 s/div that job 7 rejected is accepted here and read back.
                rtm.Acquisition.HorizontalScale = 100;
                Console.WriteLine($"Horizontal scale 100 accepted without range check: {rtm.Acquisition.HorizontalScale}");
                // In simulation the samples come from the driver, not from the record loaded in
                // the first session.
                var volts = rtm.WaveformAcquisition.Waveform["CH1"].FetchWaveform((IWaveform<double>)null);
                Console.WriteLine($"Simulated waveform: {string.Join(", ", volts.GetElements())}");
            }
        }
    }
}
