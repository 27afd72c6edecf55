using System;
using System.IO;
using Ivi.Driver;
using Ivi.Scope;
using VelreFen.TaldaRia;

namespace Examples
{
    /// <summary>Part 016: the TaldaRia oscilloscope.</summary>
    public static class TaldaRiaExample
    {
        public static void Run(string resource)
        {
            Program.Job(1, "open a session (ID query, reset), identity, close");
            using (var rto = new TaldaRia(resource, true, true, "QueryInstrStatus=true"))
            {
                Console.WriteLine($"Manufacturer {rto.Identity.InstrumentManufacturer}, model {rto.Identity.InstrumentModel}, firmware {rto.Identity.InstrumentFirmwareRevision}");
                Console.WriteLine($"Driver {rto.Identity.Identifier} {rto.Identity.Revision} by {rto.Identity.Vendor}");

                Program.Job(3, "settings");
                rto.Channel["CH2"].Scale = 0.5;
                Console.WriteLine($"CH2 scale {rto.Channel["CH2"].Scale}");
                rto.Channel["CH2"].BandwidthLimit = VelreFen.TaldaRia.ChannelBandwidthLimit.Limit20MHz;
                Console.WriteLine($"CH2 bandwidth limit {rto.Channel["CH2"].BandwidthLimit}");
                rto.Acquisition.HorizontalTimePerRecord = PrecisionTimeSpan.FromSeconds(0.001);
                Console.WriteLine($"Time per record {rto.Acquisition.HorizontalTimePerRecord.TotalSeconds} s");
                rto.Trigger["TrigA"].Channel["TsCH3"].Level = 1.5;
                Console.WriteLine($"Trigger A level of channel 3: {rto.Trigger["TrigA"].Channel["TsCH3"].Level}");
                rto.Channel["CH1"].Waveform["W0"].WaveformAcquisitionType = WaveformArithmetics.Off;
                Console.WriteLine($"CH1 waveform arithmetics {rto.Channel["CH1"].Waveform["W0"].WaveformAcquisitionType}");
                rto.Measurements["Meas2"].GeneralSettings.Enabled = true;
                Console.WriteLine($"Meas2 enabled {rto.Measurements["Meas2"].GeneralSettings.Enabled}");

                Program.Job(4, "acquisition, waveform fetch, measurement result");
                // The stand-in answers a query with what was last set under its header, so a record
                // of four REAL,32 samples, its header and a measurement result are loaded into it first.
                rto.UtilityFunctions.WriteCommand("CHAN1:WAV1:DATA:HEAD -2E-06,2E-06,4,1");
                var samples = new byte[16];
                Buffer.BlockCopy(new float[] { 0.5f, 1f, -1f, 0.25f }, 0, samples, 0, 16);
                rto.UtilityFunctions.WriteBinaryBlockFromStream("CHAN1:WAV1:DATA ", new MemoryStream(samples));
                rto.UtilityFunctions.WriteCommand("MEAS2:RES 1.25E+03");
                rto.WaveformAcquisition.RunSingle();
                var volts = rto.Channel["CH1"].Waveform["W0"].FetchWaveform((IWaveform<double>)null);
                Console.WriteLine($"CH1 waveform: start {volts.StartTime.TotalSeconds} s, {volts.ValidPointCount} points: {string.Join(", ", volts.GetElements())} V");
                Console.WriteLine($"Meas2 result {rto.Measurements["Meas2"].Results.ReadMainMeasurementActual}");

                Program.Job(5, "IviScope class interface");
                IIviScope scope = rto;
                scope.Channels["CH1"].Configure(4, 0, Ivi.Scope.VerticalCoupling.Dc, false, true);
                scope.Acquisition.Type = Ivi.Scope.AcquisitionType.Normal;
                scope.Acquisition.ConfigureRecord(PrecisionTimeSpan.FromSeconds(0.0002), 1000, PrecisionTimeSpan.FromSeconds(0));
                scope.Trigger.Type = Ivi.Scope.TriggerType.Edge;
                scope.Trigger.Edge.Configure("CHAN1", 0.25, Ivi.Scope.Slope.Negative);
                Console.WriteLine($"IviScope: {scope.Channels.Count} channels, CH1 range {scope.Channels["CH1"].Range}, coupling {scope.Channels["CH1"].Coupling}");
                Console.WriteLine($"Trigger {scope.Trigger.Type} on {scope.Trigger.Source} at {scope.Trigger.Level} V, slope {scope.Trigger.Edge.Slope}");
                scope.Measurement.Initiate();
                Console.WriteLine($"Acquisition status {scope.Measurement.Status()}");
                var wfm = scope.Channels["CH1"].Measurement.FetchWaveform(scope.Measurement.CreateWaveformDouble(4));
                Console.WriteLine($"IviScope CH1 waveform: {string.Join(", ", wfm.GetElements())} V");

                Program.Job(6, "utility: reset, self-test, error query, status check");
                rto.Utility.Reset();
                var selfTest = rto.Utility.SelfTest();
                Console.WriteLine($"Self-test {selfTest.Code}: {selfTest.Message}");
                var error = rto.Utility.ErrorQuery();
                Console.WriteLine($"Error query {error.Code}: {error.Message}");
                Program.Expect<InstrumentStatusException>("A command the instrument refuses", () => rto.UtilityFunctions.WriteCommand("1BAD"));

                Program.Job(7, "range checking");
                Program.Expect<OutOfRangeException>("Meas1 gate relative start 150 % (range 0 .. 100)", () => rto.Measurements["Meas1"].Gating.RelativeStart = 150);
                Program.Expect<ValueNotSupportedException>("CH2 bandwidth limit outside its table", () => rto.Channel["CH2"].BandwidthLimit = (VelreFen.TaldaRia.ChannelBandwidthLimit)99);
            }

            Console.WriteLine("Session closed");

            Program.Job(2, "option string: simulation, range check off, cache");
            using (var rto = new TaldaRia(resource, true, true, "Simulate=true, RangeCheck=false, Cache=true"))
            {
                Console.WriteLine($"Simulated model {rto.Identity.InstrumentModel}, simulate {rto.DriverOperation.Simulate}, range check {rto.DriverOperation.RangeCheck}, cache {rto.DriverOperation.Cache}");
                rto.Measurements["Meas1"].Gating.RelativeStart = 150;
                Console.WriteLine($"Meas1 gate relative start 150 % accepted without range check: {rto.Measurements["Meas1"].Gating.RelativeStart}");
                var volts = rto.Channel["CH1"].Waveform["W0"].FetchWaveform((IWaveform<double>)null);
                Console.WriteLine($"Simulated waveform: {string.Join(", ", volts.GetElements())}");
            }
        }
    }
}
