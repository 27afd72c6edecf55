/*
 * A leaf node with one settable double frequency; the decoder-information node holds these in a
 * RepCapGroup keyed by RepCapStereoAF.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixStereoGroupAlternativeFrequencyList: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		double AlternativeFrequency { get; set; }
	}
}
