/*
 * A per-channel leaf: a BBMM enable flag and a BBMM mode that uses the same enum as the parent
 * mapping node.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSystemConfigurationMappingStreamHSDIGChannel: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		bool SystemConfigurationMappingBBMMChannelEnabled { get; set; }
		SystemConfigurationMappingMode SystemConfigurationMappingBBMMChannelMode { get; set; }
	}
}
