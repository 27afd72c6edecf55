/*
 * Declares a repeated-capability contract with the same layout as IEvteTixRFAM: read-write
 * settings, a get-only Sensitivity, and a Channel group of IEvteTixRFFrequencyModulationChannel
 * items keyed by RepCapPMCH.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixRFFrequencyModulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 bool Enabled { get; set; }
 FMSource Source { get; set; }
 FMSourceSMW SourceSMW { get; set; }
 /// <summary>
 /// The member name starts with a lowercase letter, and implementers must use that exact casing.
 /// </summary>
 double sourceRatio { get; set; }
 FMMode Mode { get; set; }
 DeviationMode DeviationMode { get; set; }
 double Deviation { get; set; }
 double DeviationInternal { get; set; }
 double DeviationExternal { get; set; }
 double DeviationTotal { get; set; }
 ExternalCoupling ExternalCoupling { get; set; }
 double Sensitivity { get; }
 IVINET.Internal.RepCapGroup<IEvteTixRFFrequencyModulationChannel, RepCapPMCH> Channel { get; }
} // IEvteTixRFFrequencyModulation
} // VelreFen.EvteTix
