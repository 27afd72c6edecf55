/*
 * Declares a repeated-capability contract of one read-write attenuation value and its read-write
 * mode.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixRFFrontendAttenuator : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 double FrontendAttenuation { get; set; }
 FrontedAttenuationMode AttenuationMode { get; set; }
} // IEvteTixRFFrontendAttenuator
} // VelreFen.EvteTix
