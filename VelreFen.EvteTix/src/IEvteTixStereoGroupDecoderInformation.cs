/*
 * The decoder-information node: a service-name string, four boolean flags and an integer count. It
 * also has two RepCapGroups: A/B entries keyed by RepCapStereoDSGroup and alternative-frequency
 * entries keyed by RepCapStereoAF.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixStereoGroupDecoderInformation: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		string ProgramServiceName { get; set; }
		bool DynamicPTYEnable { get; set; }
		bool CompressedEnable { get; set; }
		bool ArtificalHeadEnable { get; set; }
		bool StereoEnable { get; set; }
		int AlternativeFrequencyCount { get; set; }
		RepCapGroup<IEvteTixStereoGroupDecoderInformationAB, RepCapStereoDSGroup> StereoGroupDecoderInformationAB { get; }
		RepCapGroup<IEvteTixStereoGroupAlternativeFrequencyList, RepCapStereoAF> StereoGroupAlternativeFrequencyList { get; }
	}
}
