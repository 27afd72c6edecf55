/*
 * Configures the wake-up signal. MaxDuration and ActualDuration share one enum type and are both
 * settable, while PagingStartSubframe is the only get-only value.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLNBIoTSettingsWakeUpSignal : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }

		EUTRADLNBIoTWakeUpSignalDuration MaxDuration { get; set; }

		double Power { get; set; }

		int StartSubframe { get; set; }

		EUTRADLNBIoTWakeUpSignalTimeOffset TimeOffset { get; set; }

		EUTRADLNBIoTWakeUpSignalDuration ActualDuration { get; set; }

		int PagingStartSubframe { get; }
	}
}
