/*
 * A per-stream mapping node: four boolean enables matching the parent's four modes, and HSDIG
 * channels keyed by RepCapHSDigChannel.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSystemConfigurationMappingStream: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		bool BBMMEnabled { get; set; }
		bool FaderEnabled { get; set; }
		bool IQEnabled { get; set; }
		bool RFEnabled { get; set; }
		RepCapGroup<IEvteTixSystemConfigurationMappingStreamHSDIGChannel, RepCapHSDigChannel> HSDIGChannel { get; }
	}
}
