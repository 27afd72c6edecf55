/*
 * A leaf node holding two settable doubles per entry; the other-networks node groups these by
 * RepCapStereoMF.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixStereoGroupMappedFrequencyList: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		double MappedFrequency { get; set; }
		double MappedTunningFrequency { get; set; }
	}
}
