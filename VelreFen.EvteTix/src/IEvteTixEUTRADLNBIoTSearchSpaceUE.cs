/*
 * Holds three settable per-user search space values, each enum-typed. It mirrors the common search
 * space but has a single repetition limit.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLNBIoTSearchSpaceUE : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		EUTRANIOTSearchSpaceUEMaxRepetitions MaxRepetitions { get; set; }

		EUTRANBIOTSearchSpaceUEStartSubframe StartSubframe { get; set; }

		EUTRANIOTSearchSpaceUEOffset Offset { get; set; }
	}
}
