/*
 * Ties the NB-IoT settings together: a search space child, a wake-up signal child, a get-only
 * Identity, and carrier allocations keyed by RepCapEUTRACarrier.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLNBIoTSettings : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixEUTRADLNBIoTSearchSpace EUTRADLNBIoTSearchSpace { get; }

		IEvteTixEUTRADLNBIoTSettingsWakeUpSignal EUTRADLNBIoTWakeUpSignal { get; }

		int Identity { get; }

		RepCapGroup<IEvteTixEUTRADLNBIoTCarrierAllocation, RepCapEUTRACarrier> EUTRADLNBIoTCarrierAllocation { get; }
	}
}
