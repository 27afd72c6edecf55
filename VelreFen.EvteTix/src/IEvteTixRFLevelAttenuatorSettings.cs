/*
 * Declares a repeated-capability contract with read-write attenuator settings and get-only range
 * values; the get-only Active is a double and InactiveIndices is a string.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixRFLevelAttenuatorSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 RFAttenuatorMode AttenuatorMode { get; set; }
 double ValueManual { get; set; }
 double LowerRange { get; }
 double UpperRange { get; }
 RFAttRFOFFMode OFFMode { get; set; }
 double DigitalAttenuation { get; set; }
 bool Blanking { get; set; }
 double Active { get; }
 string InactiveIndices { get; }
} // IEvteTixRFLevelAttenuatorSettings
} // VelreFen.EvteTix
