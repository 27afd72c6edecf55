/*
 * A per-path mapping node: four mode selectors sharing one enum type, for BBMM, fader, IQ and RF,
 * and streams keyed by RepCapStream.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSystemConfigurationMapping: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		SystemConfigurationMappingMode BBMMMode { get; set; }
		SystemConfigurationMappingMode FaderMode { get; set; }
		SystemConfigurationMappingMode IQMode { get; set; }
		SystemConfigurationMappingMode RFMode { get; set; }
		RepCapGroup<IEvteTixSystemConfigurationMappingStream, RepCapStream> SystemConfigurationMappingStream { get; }
	}
}
