/*
 * Declares a repeated-capability contract with one read-write enable flag and a get-only
 * Sensitivity value.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixRFBroadbandAM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 bool Enabled { get; set; }
 double Sensitivity { get; }
} // IEvteTixRFBroadbandAM
} // VelreFen.EvteTix
