/*
 * A repeated-capability node with two settable values: a double delay and an integer inhibit.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSiriusTerrestrialExternalTrigger: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		double TriggerDelay { get; set; }
		int TriggerInhibit { get; set; }
	}
}
