/*
 * Integer Delay and Inhibit for one external trigger, selected through a group keyed by
 * RepCapExternalTrigger.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouExternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int Delay { get; set; }
		int Inhibit { get; set; }
	}
}
