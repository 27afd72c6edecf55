/*
 * Declares a repeated-capability contract with a read-write coupling mode and a get-only external
 * bandwidth value.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixRFModulationSource : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 ExternalInputCouplingMode CouplingMode { get; set; }
 ExternalLFSignalBandwidth ExternalLFSignalBandwidth { get; }
} // IEvteTixRFModulationSource
} // VelreFen.EvteTix
