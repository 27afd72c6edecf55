/*
 * Drives a vector network analyzer through its driver in two sessions. Settings go through
 * subsystems and through repeated capabilities, which are reached by enum value or by name:
 * channels, and markers nested inside a channel. Job 4 adds a channel, resynchronizes the channel
 * names from the instrument's catalog and reads them back by index. Jobs 6 and 7 reuse the channel
 * 1 handle from job 3 to provoke a status error and a range error. A second, simulated session
 * with range checking off then accepts the refused sweep size.
 */
using System;
using Ivi.Driver;
using VelreFen.ZalveZo;

namespace Examples
{
    /// <summary>Part 019: the ZalveZo vector network analyzer.</summary>
    public static class ZalveZoExample
    {
        public static void Run(string resource)
        {
            Program.Job(1, "open a session (ID query, reset), identity, close");
            using (var vna = new ZalveZo(resource, true, true, "QueryInstrStatus=true"))
            {
                Console.WriteLine($"Manufacturer {vna.Identity.InstrumentManufacturer}, model {vna.Identity.InstrumentModel}, firmware {vna.Identity.InstrumentFirmwareRevision}");
                Console.WriteLine($"Driver {vna.Identity.Identifier} {vna.Identity.Revision} by {vna.Identity.Vendor}");

                Program.Job(3, "settings through subsystems and repeated capabilities");
                // Channel 1 is picked by the RepCapChannel enum value; the same collection is
                // later indexed by the strings "Channel1" and "Channel2". The handle ch1 is kept
                // and reused in jobs 6 and 7.
                var ch1 = vna.Channel.Channels[RepCapChannel.Channel1];
                ch1.Stimulus.FrequencyStart = 1e9;
                ch1.Stimulus.FrequencyStop = 2e9;
                // 401 points over the 1 GHz to 2 GHz span set just above gives a step of 2.5 MHz.
                ch1.Sweep.NumberOfPoints = 401;
                Console.WriteLine($"Channel 1: {ch1.Stimulus.FrequencyStart} .. {ch1.Stimulus.FrequencyStop} Hz, {ch1.Sweep.NumberOfPoints} points");
                // Markers are a repeated capability nested inside a channel, selected here by the
                // name "Mk2".
                ch1.Marker["Mk2"].Stimulus = 1.5e9;
                Console.WriteLine($"Channel 1 marker 2 at {ch1.Marker["Mk2"].Stimulus} Hz");
                vna.GeneralSettings.ReferenceOscillatorSource = ROSCSource.External;
                Console.WriteLine($"Reference oscillator {vna.GeneralSettings.ReferenceOscillatorSource}");

                Program.Job(4, "methods: channels, trace data, repeated-capability synchronization");
                // AddChannel takes the channel number and its name; afterwards the new channel is
                // reached as "Channel2".
                vna.Channel.AddChannel(2, "Ch2");
                var data = vna.Channel.Channels["Channel2"].Trace.TraceData.ResponseData(DataFormat.Formated);
                Console.WriteLine($"Channel 2 formatted data: {string.Join(", ", data)}");
                // The stand-in answers the channel catalog it was last given; an instrument answers its own.
                vna.System.WriteString("CONF:CHAN:CAT '1,Ch1,2,Ch2'");
                // Synchronizing renews the driver's Channel names from the instrument, so
                // GetName(0) and GetName(1) then print the two entries the catalog lists.
                vna.System.SynchronizeDynamicRepeatedCapability(RepeatedCapability.Channel);
                Console.WriteLine($"Channels after synchronizing: {string.Join(", ", new[] { vna.Channel.Channels.GetName(0), vna.Channel.Channels.GetName(1) })}");
                vna.Channel.Channels["Channel2"].Calibration.CalibrationKitLabel("ZV-Z135", "Kit 1");
                Console.WriteLine($"Channel 2 calibration connector types: {vna.Channel.Channels["Channel2"].Calibration.ConnectorTypeCatalog}");

                Program.Job(5, "no IVI class interface: IZalveZo is an IIviDriver");
                IIviDriver driver = vna;
                Console.WriteLine($"IIviDriver model {driver.Identity.InstrumentModel}, simulate {driver.DriverOperation.Simulate}");

                Program.Job(6, "utility: reset, self-test, error query, status check");
                vna.Utility.Reset();
                var selfTest = vna.Utility.SelfTest();
                Console.WriteLine($"Self-test {selfTest.Code}: {selfTest.Message}");
                var error = vna.Utility.ErrorQuery();
                Console.WriteLine($"Error query {error.Code}: {error.Message}");
                vna.System.WriteString("1BAD");
                // The lambda captures ch1 from job 3, so the setting that follows "1BAD" goes to
                // channel 1 and meets the status check.
                Program.Expect<InstrumentStatusException>("A setting after a command the instrument refused", () => ch1.Stimulus.FrequencyStart = 1.1e9);

                Program.Job(7, "range checking");
                // Zero is below the lowest allowed count of 1, so range checking, still on in this
                // session, refuses it.
                Program.Expect<OutOfRangeException>("Sweep points 0 (range 1 .. 100001)", () => ch1.Sweep.NumberOfPoints = 0);
            }

            Console.WriteLine("Session closed");

            Program.Job(2, "option string: simulation, range check off");
            using (var vna = new ZalveZo(resource, true, true, "Simulate=true, RangeCheck=false"))
            {
                Console.WriteLine($"Simulated model {vna.Identity.InstrumentModel}, simulate {vna.DriverOperation.Simulate}, range check {vna.DriverOperation.RangeCheck}");
                // Without range checking, 0 points is passed on and then read back through the
                // channel looked up by name.
                vna.Channel.Channels["Channel1"].Sweep.NumberOfPoints = 0;
                Console.WriteLine($"Sweep points 0 accepted without range check: {vna.Channel.Channels["Channel1"].Sweep.NumberOfPoints}");
            }
        }
    }
}
