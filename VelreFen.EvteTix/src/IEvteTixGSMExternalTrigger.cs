/*
 * Holds one external trigger's settable delay, a double, and its inhibit, an int.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixGSMExternalTrigger : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double ExternalTriggerDelay { get; set; }
		
		int ExternalTriggerInhibit { get; set; }
	}
}
