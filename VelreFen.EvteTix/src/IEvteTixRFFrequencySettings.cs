/*
 * Declares a repeated-capability contract of read-write frequency settings plus get-only
 * MaximumFrequency and MinimumFrequency values. The interface itself ties no setter to those
 * bounds.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixRFFrequencySettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 double Frequency { get; set; }
 RFFrequencyModeNew RFFrequencyMode { get; set; }
 double FrequencyOffset { get; set; }
 double FrequencyMultiplier { get; set; }
 bool PhaseContinuousActive { get; set; }
 RFPhaseContinuousMode Mode { get; set; }
 double MaximumFrequency { get; }
 double MinimumFrequency { get; }
 VariationStepMode VariationStepMode { get; set; }
 double VariationStep { get; set; }
} // IEvteTixRFFrequencySettings
} // VelreFen.EvteTix
