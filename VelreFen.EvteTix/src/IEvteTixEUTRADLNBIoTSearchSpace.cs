/*
 * Splits search space configuration into one common child and per-user entries keyed by
 * RepCapUser.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLNBIoTSearchSpace : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixEUTRADLNBIoTSearchSpaceCommon EUTRADLNBIoTSearchSpaceCommon { get; }

		RepCapGroup<IEvteTixEUTRADLNBIoTSearchSpaceUE, RepCapUser> EUTRADLNBIoTSearchSpaceUE { get; }
	}
}
