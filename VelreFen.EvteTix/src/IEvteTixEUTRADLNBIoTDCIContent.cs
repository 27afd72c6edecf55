/*
 * Exposes the N0, N1 and N2 format children alongside derived counts. Every int here is get-only,
 * and DistanceFromNPDCCHtoNPDSCH is the only settable member.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLNBIoTDCIContent : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixEUTRADLNBIoTDCIFormatN0 EUTRADLNBIoTDCIFormatN0 { get; }

		IEvteTixEUTRADLNBIoTDCIFormatN1 EUTRADLNBIoTDCIFormatN1 { get; }

		IEvteTixEUTRADLNBIoTDCIFormatN2 EUTRADLNBIoTDCIFormatN2 { get; }

		int BitData { get; }

		int TransportBlockSize { get; }

		int ResourceUnitsNumber { get; }

		int NPDSCHSubframes { get; }

		int NPDSCHRepetitions { get; }

		int NPDCCHRepetitions { get; }

		EUTRANBIoTDCIContentDistanceFromNPDCCHtoNPDSCH DistanceFromNPDCCHtoNPDSCH { get; set; }
	}
}
