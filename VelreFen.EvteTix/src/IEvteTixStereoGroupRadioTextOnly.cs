/*
 * A leaf node pairing a boolean text A/B flag with a settable radio-text string.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixStereoGroupRadioTextOnly: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		bool TextABFlag { get; set; }
		string RadioText { get; set; }
	}
}
