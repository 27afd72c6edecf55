/*
 * Declares a repeated-capability contract whose single member is a get-only DeviceID string.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixRFFrontendVersionsAndOptions : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 string DeviceID { get; }
} // IEvteTixRFFrontendVersionsAndOptions
} // VelreFen.EvteTix
