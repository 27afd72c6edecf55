/*
 * The other-networks node: one linkage child, a program identification string, and a service name,
 * item number and type number that each come paired with a boolean enable. It also holds traffic
 * and frequency flags, two counts, and RepCapGroups for mapped and alternative frequencies.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixStereoGroupOtherNetworksInformation: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		IEvteTixStereoGroupLinkageInformation StereoGroupLinkageInformation { get; }
		string ProgramIdentification { get; set; }
		bool ProgramServiceNameEnable { get; set; }
		string ProgramServiceName { get; set; }
		bool ProgramItemNumberEnable { get; set; }
		string ProgramItemNumber { get; set; }
		bool ProgramTypeEnable { get; set; }
		int ProgramTypeNumber { get; set; }
		bool TrafficAnnouncementTypeAEnable { get; set; }
		bool TrafficAnnouncementTypeBEnable { get; set; }
		bool TrafficProgramEnable { get; set; }
		bool AlternativeFrequencyEnable { get; set; }
		bool MappedFrequencyEnable { get; set; }
		/// <summary>
		/// Both counts are plain settable ints; nothing in this interface ties either one to the
		/// size of the RepCapGroups below.
		/// </summary>
		int MappedFrequencyCount { get; set; }
		int AlternativeFrequencyCount { get; set; }
		RepCapGroup<IEvteTixStereoGroupMappedFrequencyList, RepCapStereoMF> StereoGroupMappedFrequencyList { get; }
		/// <summary>
		/// Keyed by RepCapStereoAF, the same index type that the decoder-information
		/// alternative-frequency group uses.
		/// </summary>
		RepCapGroup<IEvteTixStereoGroupOtherNetAlternativeFrequencyList, RepCapStereoAF> StereoGroupOtherNetAlternativeFrequencyList { get; }
	}
}
