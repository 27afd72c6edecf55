/*
 * Drives the RensaTia handheld oscilloscope driver through a series of jobs and prints what each
 * call returns. The first session uses the resource directly. Within it, channels, triggers and
 * measurements are addressed by string keys such as "CH2", "ACH3" and "M2". A raw record and
 * header are written before the acquisition, so the waveform fetch returns that data. The
 * IIviScope interface then configures channel, record and edge trigger, and a status refusal and a
 * range refusal are provoked. A second session, opened with simulation on, range checking off and
 * caching on, accepts the scale that the first session refused.
 */
using System;
using Ivi.Driver;
using Ivi.Scope;
using VelreFen.RensaTia;

namespace Examples
{
    /// <summary>Part 013: the RensaTia handheld oscilloscope.</summary>
    public static class RensaTiaExample
    {
        public static void Run(string resource)
        {
            Program.Job(1, "open a session (ID query, reset), identity, close");
            using (var rth = new RensaTia(resource, true, true, "QueryInstrStatus=true"))
            {
                Console.WriteLine($"Manufacturer {rth.Identity.InstrumentManufacturer}, model {rth.Identity.InstrumentModel}, firmware {rth.Identity.InstrumentFirmwareRevision}");
                Console.WriteLine($"Driver {rth.Identity.Identifier} {rth.Identity.Revision} by {rth.Identity.Vendor}");

                Program.Job(3, "settings");
                // Unlike ObvoNo, this driver takes repeated-capability keys as strings.
                rth.Channel["CH2"].Scale = 0.5;
                Console.WriteLine($"CH2 scale {rth.Channel["CH2"].Scale}");
                rth.Channel["CH2"].BandwidthLimit = ChannelBandwidthLimit.Limit20MHz;
                Console.WriteLine($"CH2 bandwidth limit {rth.Channel["CH2"].BandwidthLimit}");
                rth.Acquisition.HorizontalTimePerRecord = PrecisionTimeSpan.FromSeconds(0.001);
                Console.WriteLine($"Time per record {rth.Acquisition.HorizontalTimePerRecord.TotalSeconds} s");
                rth.Trigger.Channel["ACH3"].Level = 1.5;
                Console.WriteLine($"Trigger level of analog channel 3: {rth.Trigger.Channel["ACH3"].Level}");
                // Expect only catches OperationNotSupportedException. Any other exception from
                // this setting propagates and ends the run, and if nothing is thrown the line
                // prints "not refused".
                Program.Expect<OperationNotSupportedException>("Runt threshold on an instrument without option K0/K19", () => rth.Trigger.Runt.TriggerSource["TCH3"].ThresholdHigh = 1.5);
                rth.Measurements["M2"].GeneralSettings.MeasurementType = MeasurementType.Frequency;
                Console.WriteLine($"M2 measurement type {rth.Measurements["M2"].GeneralSettings.MeasurementType}");

                Program.Job(4, "acquisition, waveform fetch, measurement result");
                // The stand-in answers a query with what was last set under its header, so a record
                // of four samples and its header are loaded into it first.
                rth.System.WriteBytes(System.Text.Encoding.ASCII.GetBytes("CHAN1:DATA #18\0\0\x10\0\x20\0\x40\0"));
                // The header is written after the raw data bytes, and both are written before the
                // scale, the run and the fetch that read them back.
                rth.System.WriteString("CHAN1:DATA:HEAD -2E-06,2E-06,4,1");
                rth.Channel["CH1"].Scale = 2;
                // RunAndWait returns only after the acquisition has finished, so the fetch on the
                // next line reads a completed record.
                rth.WaveformAcquisition.RunAndWait();
                // The null argument must be cast to IWaveform<double> so the compiler can pick the
                // double overload; the waveform is then taken from the return value.
                var volts = rth.Channel["CH1"].Waveform.FetchWaveform((IWaveform<double>)null);
                Console.WriteLine($"CH1 waveform: start {volts.StartTime.TotalSeconds} s, {volts.ValidPointCount} points: {string.Join(", ", volts.GetElements())} V");
                Console.WriteLine($"M2 result {rth.Measurements["M2"].Results.Result}");

                Program.Job(5, "IviScope class interface");
                IIviScope scope = rth;
                scope.Channels["CH1"].Configure(4, 0, Ivi.Scope.VerticalCoupling.DC, false, true);
                scope.Acquisition.Type = AcquisitionType.Normal;
                // This requests a record of 0.0002 s with at least 1000 points, starting at time
                // 0.
                scope.Acquisition.ConfigureRecord(PrecisionTimeSpan.FromSeconds(0.0002), 1000, PrecisionTimeSpan.FromSeconds(0));
                scope.Trigger.Type = Ivi.Scope.TriggerType.Edge;
                // The edge trigger source is given as "C1", a different name from the channel key
                // "CH1" used above.
                scope.Trigger.Edge.Configure("C1", 0.25, Slope.Negative);
                // Range, coupling, source, level and slope are all read back through the
                // interface, so the printed values are those the driver reports.
                Console.WriteLine($"IviScope: {scope.Channels.Count} channels, CH1 range {scope.Channels["CH1"].Range}, coupling {scope.Channels["CH1"].Coupling}, trigger {scope.Trigger.Type} on {scope.Trigger.Source} at {scope.Trigger.Level} V, slope {scope.Trigger.Edge.Slope}");
                // Status is queried right after Initiate, so it shows the acquisition state at
                // that moment.
                scope.Measurement.Initiate();
                Console.WriteLine($"Acquisition status {scope.Measurement.Status()}");
                // CreateWaveformDouble(4) builds a waveform with room for the four points loaded
                // earlier.
                var wfm = scope.Channels["CH1"].Measurement.FetchWaveform(scope.Measurement.CreateWaveformDouble(4));
                Console.WriteLine($"IviScope CH1 waveform: {string.Join(", ", wfm.GetElements())} V");
                // CH2 is enabled before its frequency is fetched through FetchWaveformMeasurement.
                scope.Channels["CH2"].Enabled = true;
                Console.WriteLine($"IviScope CH2 frequency (measurement slot M2): {scope.Channels["CH2"].Measurement.FetchWaveformMeasurement(MeasurementFunction.Frequency)}");

                Program.Job(6, "utility: reset, self-test, error query, status check");
                rth.Utility.Reset();
                var selfTest = rth.Utility.SelfTest();
                Console.WriteLine($"Self-test {selfTest.Code}: {selfTest.Message}");
                var error = rth.Utility.ErrorQuery();
                Console.WriteLine($"Error query {error.Code}: {error.Message}");
                // This repeats the ObvoNo pattern: the raw bad command is reported by the status
                // check after the next setting, which then raises InstrumentStatusException.
                rth.System.WriteString("1BAD");
                Program.Expect<InstrumentStatusException>("A setting after a command the instrument refused", () => rth.Trigger.NoiseReject = true);

                Program.Job(7, "range checking");
                // Range checking is on in this session, so the scale is refused before anything is
                // sent to the instrument.
                Program.Expect<OutOfRangeException>("CH1 scale 1000 V/div (range 0.002 .. 100)", () => rth.Channel["CH1"].Scale = 1000);
            }

            Console.WriteLine("Session closed");

            Program.Job(2, "option string: simulation, range check off, cache");
            // Cache=true is set here, and DriverOperation.Cache then reads it back on the next
            // line.
            using (var rth = new RensaTia(resource, true, true, "Simulate=true, RangeCheck=false, Cache=true"))
            {
                Console.WriteLine($"Simulated model {rth.Identity.InstrumentModel}, simulate {rth.DriverOperation.Simulate}, range check {rth.DriverOperation.RangeCheck}, cache {rth.DriverOperation.Cache}");
                // The same 1000 V/div that job 7 expected to be refused is set without an
                // exception here, because RangeCheck=false.
                rth.Channel["CH1"].Scale = 1000;
                Console.WriteLine($"CH1 scale 1000 accepted without range check: {rth.Channel["CH1"].Scale}");
                var volts = rth.Channel["CH1"].Waveform.FetchWaveform((IWaveform<double>)null);
                Console.WriteLine($"Simulated waveform: {string.Join(", ", volts.GetElements())}");
            }
        }
    }
}
