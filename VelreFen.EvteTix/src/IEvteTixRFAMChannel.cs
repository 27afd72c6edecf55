/*
 * Declares the per-channel items of IEvteTixRFAM.Channel, with three read-write settings and no
 * methods.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixRFAMChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 AMSourceSMW Source { get; set; }
 double Depth { get; set; }
 bool ChannelEnabled { get; set; }
} // IEvteTixRFAMChannel
} // VelreFen.EvteTix
