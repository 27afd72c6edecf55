/*
 * Exercises the LorreVik vector network analyzer driver in two sessions. The first runs jobs 1 and
 * 3 to 7 with ID query, reset and instrument status checking. The second runs job 2 after the
 * first is disposed, with simulation, no range check and Cache on. Channels, markers and TTL
 * outputs are repeated capabilities, indexed by string or by enum interchangeably. Channel CH1 is
 * fetched once and reused through job 7. Raw commands written through System set up the stimulus
 * data and channel catalog that the sweep and the dynamic channel list then read.
 */
using System;
using System.Linq;
using Ivi.Driver;
using VelreFen.LorreVik;

namespace Examples
{
    /// <summary>Part 020: the LorreVik vector network analyzer.</summary>
    public static class LorreVikExample
    {
        public static void Run(string resource)
        {
            Program.Job(1, "open a session (ID query, reset), identity, close");
            using (var vna = new LorreVik(resource, true, true, "QueryInstrStatus=true"))
            {
                Console.WriteLine($"Manufacturer {vna.Identity.InstrumentManufacturer}, model {vna.Identity.InstrumentModel}, firmware {vna.Identity.InstrumentFirmwareRevision}");
                Console.WriteLine($"Driver {vna.Identity.Identifier} {vna.Identity.Revision} by {vna.Identity.Vendor}");

                Program.Job(3, "settings through the subsystems and repeated capabilities");
                // CH1 is kept in ch1 and reused for the sweep, trace data, status check and range
                // check.
                var ch1 = vna.Channel.Channels["CH1"];
                ch1.Stimulus.FrequencyStart = 1e6;
                ch1.Stimulus.FrequencyStop = 3e9;
                // Four points match the four comma-separated stimulus values written raw in job 4.
                ch1.Sweep.NumberOfPoints = 4;
                ch1.Bandwidth.ResolutionBandwidth = 1000;
                Console.WriteLine($"CH1 {ch1.Stimulus.FrequencyStart} .. {ch1.Stimulus.FrequencyStop} Hz, {ch1.Sweep.NumberOfPoints} points, IF bandwidth {ch1.Bandwidth.ResolutionBandwidth} Hz");
                // Written with enum indices and read back with the strings "CH2" and "Mk3". TTL
                // below does the reverse, string for the write and enum for the read.
                vna.Channel.Channels[RepCapChannel.CH2].Marker[RepCapMarker.Mk3].Stimulus = 1.5e9;
                Console.WriteLine($"CH2 marker 3 at {vna.Channel.Channels["CH2"].Marker["Mk3"].Stimulus} Hz");
                vna.System.TTL["TTL2"].Enabled = true;
                Console.WriteLine($"TTL output 2 enabled {vna.System.TTL[RepCapOutputNumber.TTL2].Enabled}");

                Program.Job(4, "sweep, trace data, channels from the instrument");
                // The stand-in answers a query with what was last set under its header, so the
                // stimulus values and the channel catalog are loaded into it first.
                vna.System.WriteString("CALC1:DATA:STIM 1E6,1E9,2E9,3E9");
                // The sweep is started before StimulusData reads the trace's stimulus values.
                ch1.Sweep.Start();
                Console.WriteLine($"Stimulus values: {string.Join(", ", ch1.Trace.TraceData.StimulusData())}");
                vna.System.WriteString("CONF:CHAN:CAT '1,Ch1,3,Ch3'");
                // Synchronizing the Channel repeated capability after the catalog write lets
                // GetName(0) and GetName(1) return keys for the channels in that catalog.
                vna.System.SynchronizeDynamicRepeatedCapability(RepeatedCapability.Channel);
                Console.WriteLine($"Channels: {string.Join("; ", vna.Channel.ChannelsList())}; keys {vna.Channel.Channels.GetName(0)}, {vna.Channel.Channels.GetName(1)}");

                Program.Job(5, "no IVI class interface: ILorreVik is an IIviDriver");
                // The direct cast assumes GetService returns an IIviDriver for that type.
                var driver = (IIviDriver)vna.GetService(typeof(IIviDriver));
                Console.WriteLine($"IIviDriver service: {driver.Identity.InstrumentModel}, group capabilities: {driver.Identity.GroupCapabilities.Length}");

                Program.Job(6, "utility: reset, self-test, error query, status check");
                vna.Utility.Reset();
                var selfTest = vna.Utility.SelfTest();
                Console.WriteLine($"Self-test {selfTest.Code}: {selfTest.Message}");
                var error = vna.Utility.ErrorQuery();
                Console.WriteLine($"Error query {error.Code}: {error.Message}");
                // This raw command precedes the CH1 power write, which is wrapped in
                // Program.Expect for InstrumentStatusException.
                vna.System.WriteString("1BAD");
                Program.Expect<InstrumentStatusException>("A setting after a command the instrument refused", () => ch1.Stimulus.Power = -5);

                Program.Job(7, "range checking");
                // 200000 is above the 100001 upper bound, so OutOfRangeException is expected.
                Program.Expect<OutOfRangeException>("200000 sweep points (range 1 .. 100001)", () => ch1.Sweep.NumberOfPoints = 200000);
            }

            Console.WriteLine("Session closed");

            Program.Job(2, "option string: simulation, range check off, cache");
            using (var vna = new LorreVik(resource, true, true, "Simulate=true, RangeCheck=false, Cache=true"))
            {
                Console.WriteLine($"Simulated model {vna.Identity.InstrumentModel}, simulate {vna.DriverOperation.Simulate}, range check {vna.DriverOperation.RangeCheck}, cache {vna.DriverOperation.Cache}");
                // With RangeCheck=false, 200000 points are written and read back.
                vna.Channel.Channels["CH1"].Sweep.NumberOfPoints = 200000;
                Console.WriteLine($"200000 sweep points accepted without range check: {vna.Channel.Channels["CH1"].Sweep.NumberOfPoints}");
            }
        }
    }
}
