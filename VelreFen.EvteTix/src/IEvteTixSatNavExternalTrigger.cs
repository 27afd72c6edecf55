/*
 * External trigger delay and inhibit set per SatNavStandard. Delay is a double here, while the
 * BeiDou external trigger's Delay property is an integer.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavExternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void SatNavExternalTriggerDelay( SatNavStandard standard,  double delay);
		void SatNavExternalTriggerInhibit( SatNavStandard standard,  int inhibit);
	}
}
