/*
 * Mixes settable inputs, such as Enabled, MIB, SFNOffset, SchedulingSIB1, MIBSpareBits and
 * TransportBlockSize, with get-only results such as RepetitionSIB1, NCellID, StartingSIB1 and
 * TransportBlockPayload.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLNBIoTNPBCHChannelCoding : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }

		int NPDSCHSubframes { get; }

		bool MIB { get; set; }

		int SFNOffset { get; set; }

		int SchedulingSIB1 { get; set; }

		int RepetitionSIB1 { get; }

		int NCellID { get; }

		int StartingSIB1 { get; }

		string MIBSpareBits { get; set; }

		int TransportBlockSize { get; set; }

		int TransportBlockPayload { get; }
	}
}
