/*
 * Declares a grouping contract whose two get-only properties return the IEvteTixRFAM and
 * IEvteTixRFBroadbandAM sub-interfaces.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixRFAmplitudeModulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 IEvteTixRFAM RFAM { get; }
 IEvteTixRFBroadbandAM RFBroadbandAM { get; }
} // IEvteTixRFAmplitudeModulation
} // VelreFen.EvteTix
