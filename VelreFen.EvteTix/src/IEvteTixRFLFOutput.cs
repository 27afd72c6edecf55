/*
 * Declares a grouping contract that exposes a nested IEvteTixLFFrequencySweep and an
 * LFOutputChannel group keyed by RepCapPMCH.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixRFLFOutput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 IEvteTixLFFrequencySweep LFFrequencySweep { get; }
 IVINET.Internal.RepCapGroup<IEvteTixLFOutputChannel, RepCapPMCH> LFOutputChannel { get; }
} // IEvteTixRFLFOutput
} // VelreFen.EvteTix
