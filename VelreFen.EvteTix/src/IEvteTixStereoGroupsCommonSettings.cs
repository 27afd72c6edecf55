/*
 * Common group settings: the identification as a string, the program type as an integer, and a
 * traffic-program flag.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixStereoGroupsCommonSettings: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		string ProgramIdentification { get; set; }
		int ProgramType { get; set; }
		bool TrafficProgramEnable { get; set; }
	}
}
