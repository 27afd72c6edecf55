/*
 * Declares a per-channel contract with a read-write source and enable flag; unlike the FM channel,
 * it has no deviation value.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixRFPhaseModulationChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 PMSourceSMW Source { get; set; }
 bool ChannelEnabled { get; set; }
} // IEvteTixRFPhaseModulationChannel
} // VelreFen.EvteTix
