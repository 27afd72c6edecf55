/*
 * Declares a repeated-capability contract with read-write settings, one get-only Sensitivity
 * value, and a Channel group that yields IEvteTixRFAMChannel items keyed by RepCapPMCH.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixRFAM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 bool Enabled { get; set; }
 AMSource Source { get; set; }
 AMSourceSMW SourceSMW { get; set; }
 /// <summary>
 /// The member name starts with a lowercase letter, and implementers must match that exact casing.
 /// </summary>
 double sourceRatio { get; set; }
 double Depth { get; set; }
 AMDepthType DepthType { get; set; }
 double DepthLinear { get; set; }
 double DepthExponential { get; set; }
 double DepthTotal { get; set; }
 AMExternalCoupling ExternalCoupling { get; set; }
 double Sensitivity { get; }
 DeviationMode DeviationMode { get; set; }
 IVINET.Internal.RepCapGroup<IEvteTixRFAMChannel, RepCapPMCH> Channel { get; }
} // IEvteTixRFAM
} // VelreFen.EvteTix
