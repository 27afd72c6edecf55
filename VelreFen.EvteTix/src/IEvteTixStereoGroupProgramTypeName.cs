/*
 * A leaf node pairing a boolean A/B flag with a settable program-type name string.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixStereoGroupProgramTypeName: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		bool ABFlag { get; set; }
		string ProgramTypeName { get; set; }
	}
}
