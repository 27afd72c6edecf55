/*
 * A per-group A/B node: a traffic-announcement flag, a music/voice switch enum, and a read-only
 * integer data value.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixStereoGroupDecoderInformationAB: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		bool TrafficAnnouncementEnable { get; set; }
		StereoGroupMusicVoiceSwitch MusicVoiceSwitch { get; set; }
		int DecoderInformationData { get; }
	}
}
