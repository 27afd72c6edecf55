/*
 * Declares a repeated-capability contract with read-write settings, a get-only Mode and one
 * argument-less SearchOnce action; because Mode has no setter, this interface can only read it.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixRFAutomaticLevelControlSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 ALCEnabled ALCEnabled { get; set; }
 ALCMode Mode { get; }
 void SearchOnce();
 ALCDetectorSensitivity DetectorSensitivity { get; set; }
 ALCDriverAmplifier DriverAmplifier { get; set; }
 ALCSampleLevel SampleLevel { get; set; }
 ALCOffMode OffMode { get; set; }
} // IEvteTixRFAutomaticLevelControlSettings
} // VelreFen.EvteTix
