/*
 * A leaf node with one settable double, the same shape as the decoder alternative-frequency list,
 * but grouped under other-networks.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixStereoGroupOtherNetAlternativeFrequencyList: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		double AlternativeFrequency { get; set; }
	}
}
