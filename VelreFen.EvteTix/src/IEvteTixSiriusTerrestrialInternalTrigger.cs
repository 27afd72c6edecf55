/*
 * A repeated-capability node with an integer delay and an integer inhibit; the external-trigger
 * node types its delay as a double instead.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSiriusTerrestrialInternalTrigger: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		int TriggerDelay { get; set; }
		int TriggerInhibit { get; set; }
	}
}
