using System;
using Ivi.Driver;
using Ivi.Scope;
using VelreFen.IxleRo;

namespace Examples
{
    /// <summary>Part 014: the IxleRo oscilloscope (on the older core).</summary>
    public static class IxleRoExample
    {
        public static void Run(string resource)
        {
            Program.Job(1, "open a session (ID query, reset), identity, close");
            using (var rtm = new IxleRo(resource, true, true, "QueryInstrStatus=true"))
            {
                Console.WriteLine($"Manufacturer {rtm.Identity.InstrumentManufacturer}, model {rtm.Identity.InstrumentModel}, firmware {rtm.Identity.InstrumentFirmwareRevision}");
                Console.WriteLine($"Driver {rtm.Identity.Identifier} {rtm.Identity.Revision} by {rtm.Identity.Vendor}");

                Program.Job(3, "settings");
                rtm.Channel["CH2"].VerticalScale = 0.5;
                Console.WriteLine($"CH2 scale {rtm.Channel["CH2"].VerticalScale}");
                rtm.Channel["CH2"].BandwidthLimit = ChannelBandwidthLimit.Limit20MHz;
                Console.WriteLine($"CH2 bandwidth limit {rtm.Channel["CH2"].BandwidthLimit}");
                rtm.Acquisition.TimePerRecord = PrecisionTimeSpan.FromSeconds(0.001);
                Console.WriteLine($"Time per record {rtm.Acquisition.TimePerRecord.TotalSeconds} s");
                rtm.Trigger.Channel["CH3"].LevelA = 1.5;
                Console.WriteLine($"Trigger A level of channel 3: {rtm.Trigger.Channel["CH3"].LevelA}");
                rtm.Measurements["M2"].Main.AmplitudeTime = AmplitudeTimeMeasurementType.Frequency;
                Console.WriteLine($"M2 main measurement {rtm.Measurements["M2"].Main.AmplitudeTime}");
            }
        }
    }
}
