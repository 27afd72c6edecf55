/*
 * A per-group configuration node: an enable flag, a read-only type number, an integer transmit
 * time, and input-method and type-version selectors.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixStereoGroupsConfiguration: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		bool Enable { get; set; }
		int TypeNumber { get; }
		int TransmitTime { get; set; }
		StereoGroupInputMethod InputMethod { get; set; }
		StereoGroupTypeVersion TypeVersion { get; set; }
	}
}
