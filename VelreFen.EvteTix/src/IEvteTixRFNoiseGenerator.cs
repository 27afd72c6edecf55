/*
 * Declares a repeated-capability contract with read-write distribution, bandwidth and bandwidth
 * state, plus get-only Density and Level readings.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixRFNoiseGenerator : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 RFNoiseDistribution Distribution { get; set; }
 double Bandwidth { get; set; }
 bool RFNoiseBandwidthState { get; set; }
 double Density { get; }
 double Level { get; }
} // IEvteTixRFNoiseGenerator
} // VelreFen.EvteTix
