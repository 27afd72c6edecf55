/*
 * Groups three get-only children for precoding, scrambling and channel coding of the NPBCH node.
 * It has no values of its own.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLNBIoTNPBCH : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixEUTRADLNBIoTNPBCHPrecoding EUTRADLNBIoTNPBCHPrecoding { get; }

		IEvteTixEUTRADLNBIoTNPBCHScrambling EUTRADLNBIoTNPBCHScrambling { get; }

		IEvteTixEUTRADLNBIoTNPBCHChannelCoding EUTRADLNBIoTNPBCHChannelCoding { get; }
	}
}
