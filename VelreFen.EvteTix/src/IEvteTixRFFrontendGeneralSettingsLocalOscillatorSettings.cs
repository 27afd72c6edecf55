/*
 * Declares a repeated-capability contract with a read-write mode and output flag and two get-only
 * frequency readings.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixRFFrontendGeneralSettingsLocalOscillatorSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 FrontendLocalOscillatorMode Mode { get; set; }
 double INFrequency { get; }
 double OutputFrequency { get; }
 bool OutputEnabled { get; set; }
} // IEvteTixRFFrontendGeneralSettingsLocalOscillatorSettings
} // VelreFen.EvteTix
