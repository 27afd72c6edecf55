/*
 * Holds a settable clock-based trigger delay and inhibit, both integers, whereas
 * IEvteTixGSMExternalTrigger keeps its delay as a double.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixGSMExternalTriggerClock : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		int ExternalTriggerClockDelay { get; set; }
		
		int ExternalTriggerClockInhibit { get; set; }
	}
}
