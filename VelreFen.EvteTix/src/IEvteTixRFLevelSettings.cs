/*
 * Declares a repeated-capability contract that exposes two nested sub-interfaces, for attenuator
 * settings and user variation, plus read-write level values and get-only LowerRange and
 * UpperRange. Amplitude and Power are distinct read-write doubles, and the contract does not link
 * them.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixRFLevelSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 IEvteTixRFLevelAttenuatorSettings RFLevelAttenuatorSettings { get; }
 IEvteTixRFLevelUserVariation RFLevelUserVariation { get; }
 double Amplitude { get; set; }
 double LowerRange { get; }
 double UpperRange { get; }
 RFPowerMode PowerMode { get; set; }
 double Limit { get; set; }
 double Offset { get; set; }
 double Power { get; set; }
 RFLevelMode LevelMode { get; set; }
 RFLevelSettingCharacteristics SettingCharacteristics { get; set; }
 bool EMFEnabled { get; set; }
 double RFLevelReference { get; set; }
} // IEvteTixRFLevelSettings
} // VelreFen.EvteTix
