/*
 * Declares the per-path hub returned by the Path group of IEvteTixRFAnalogModulation. Sixteen
 * get-only properties hand out the nested frequency, level, sweep, modulation, correction, noise
 * and frontend sub-interfaces, and an RFLFGenerator group is keyed by RepCapLF. Path-wide output,
 * recall and protection settings and a reset action for all sweeps sit alongside them.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixRFPath : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 IEvteTixRFFrequencySettings RFFrequencySettings { get; }
 IEvteTixRFPathRFFrequencyConverter RFFrequencyConverter { get; }
 IEvteTixRFPhaseSettings RFPhaseSettings { get; }
 IEvteTixRFLevelSettings RFLevelSettings { get; }
 IEvteTixRFPowerOn RFPowerOn { get; }
 IEvteTixRFAutomaticLevelControlSettings RFAutomaticLevelControlSettings { get; }
 IEvteTixRFUserCorrectionDataSettings RFUserCorrectionDataSettings { get; }
 IEvteTixRFFrequencySweep RFFrequencySweep { get; }
 IEvteTixRFLevelSweep RFLevelSweep { get; }
 IEvteTixRFCombinedSweep RFCombinedSweep { get; }
 IEvteTixRFAmplitudeModulation RFAmplitudeModulation { get; }
 IEvteTixRFFrequencyModulation RFFrequencyModulation { get; }
 IEvteTixRFPulseModulation RFPulseModulation { get; }
 IEvteTixRFCorrection RFCorrection { get; }
 IEvteTixRFNoiseGenerator RFNoiseGenerator { get; }
 IEvteTixRFFrontend RFFrontend { get; }
 /// <summary>
 /// TriggerSourceForAllSweeps is write-only, so its current value cannot be read back through this
 /// interface.
 /// </summary>
 TriggerSourceForAllSweeps TriggerSourceForAllSweeps { set; }
 void ResetAllSweeps();
 bool OutputEnabled { get; set; }
 OutputImpedance OutputImpedance { get; }
 RFFrequencyonRecall RFFrequencyonRecall { get; set; }
 /// <summary>
 /// RFLevelonRecall uses the RFFrequencyonRecall type rather than a type of its own.
 /// </summary>
 RFFrequencyonRecall RFLevelonRecall { get; set; }
 bool OvervoltageProtectionEnabled { get; set; }
 void OvervoltageProtectionClear();
 /// <summary>
 /// The tripped indicator is a get-only int, not a bool.
 /// </summary>
 int OvervoltageProtectionTripped { get; }
 double PEP { get; }
 LocalOscillatorCouplingMode Mode { get; set; }
 IVINET.Internal.RepCapGroup<IEvteTixRFLFGenerator, RepCapLF> RFLFGenerator { get; }
} // IEvteTixRFPath
} // VelreFen.EvteTix
