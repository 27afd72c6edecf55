/*
 * Read-write signal settings for one instance, from channel mode and carrier frequency through
 * range distance and its unit to pulse-input source and delay.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDMESignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        DMEChannelMode ChannelMode { get; set; }
        double CarrierFrequency { get; set; }
        DMEICAOChannel ICAOChannel { get; set; }
        double RangeDistance { get; set; }
        DMERangeDistanceUnit DistanceUnit { get; set; }
        bool PulseSquitter { get; set; }
        int PulseRepetitionRate { get; set; }
        double ReplyEfficiency { get; set; }
        DMEPulseInputSource PulseInputSource { get; set; }
        double PulseInputDelay { get; set; }
        /// <summary>
        /// Both pulse-input trigger-level members have getters only.
        /// </summary>
        bool PulseInputSearchTriggerLevel { get; }
        int PulseInputTriggerLevel { get; }
    }
}
