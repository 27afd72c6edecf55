/*
 * A stereo trigger node: a read-only StereoTriggerStatus and a settable StereoTriggerMode.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixStereoTrigger: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		StereoTriggerStatus Status { get; }
		StereoTriggerMode Mode { get; set; }
	}
}
