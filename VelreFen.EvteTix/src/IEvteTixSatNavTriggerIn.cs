/*
 * Declares trigger input settings for satellite navigation. Each is set with a SatNavStandard and
 * one value, and a RepCapExternalTrigger-keyed group leads to the external trigger interfaces.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavTriggerIn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void SatNavTriggerMode(SatNavStandard standard, TriggerMode triggerMode);

		void SatNavTriggerSource(SatNavStandard standard, SMUTriggerSour triggerSource);

		void SatNavSynchronizationOutputtoExternalTrigger(SatNavStandard standard, bool output);

		void SatNavTriggerSignalDuration(SatNavStandard standard, int signalDuration);

		IVINET.Internal.RepCapGroup<IEvteTixSatNavExternalTrigger, RepCapExternalTrigger> SatNavExternalTrigger { get; }

	}
}
