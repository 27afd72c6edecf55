/*
 * Declares the per-channel items of IEvteTixRFFrequencyModulation.Channel, with three read-write
 * settings and no methods.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixRFFrequencyModulationChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 FMSourceSMW Source { get; set; }
 double Deviation { get; set; }
 bool ChannelEnabled { get; set; }
} // IEvteTixRFFrequencyModulationChannel
} // VelreFen.EvteTix
