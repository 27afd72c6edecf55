/*
 * Declares a repeated-capability contract with read-write source, mode and deviation settings and
 * a get-only Sensitivity. Unlike the AM and FM contracts it has a Path group of IEvteTixPMPath
 * items keyed by RepCapPath, not a Channel group.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixRFPhaseModulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 bool Enabled { get; set; }
 PMSource Source { get; set; }
 PMSourceSMW SourceSMW { get; set; }
 PMMode Mode { get; set; }
 DeviationMode DeviationMode { get; set; }
 double Deviation { get; set; }
 double DeviationTotal { get; set; }
 ExternalCoupling ExternalCoupling { get; set; }
 double Sensitivity { get; }
 IVINET.Internal.RepCapGroup<IEvteTixPMPath, RepCapPath> Path { get; }
} // IEvteTixRFPhaseModulation
} // VelreFen.EvteTix
