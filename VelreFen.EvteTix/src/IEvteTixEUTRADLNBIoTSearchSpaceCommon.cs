/*
 * Holds four settable common search space values, each typed by its own enum. Maximum repetitions
 * are set separately for type 1 and type 2.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLNBIoTSearchSpaceCommon : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		EUTRANIOTSearchSpaceCommonMaxRepetitionsType1 MaxRepetitionsType1 { get; set; }

		EUTRANIOTSearchSpaceCommonMaxRepetitionsType2 MaxRepetitionsType2 { get; set; }

		EUTRANIOTSearchSpaceCommonStartSubframe StartSubframe { get; set; }

		EUTRANIOTSearchSpaceCommonOffset Offset { get; set; }
	}
}
