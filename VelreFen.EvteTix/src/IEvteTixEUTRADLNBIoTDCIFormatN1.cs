/*
 * Lists six settable fields for format N1: NPDCCHOrderIndicator is a bool and the other five are
 * ints. It shares the ResourceAssignmentField name with format N0.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLNBIoTDCIFormatN1 : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		bool NPDCCHOrderIndicator { get; set; }

		int StartingNumber { get; set; }

		int ResourceAssignmentField { get; set; }

		int NPDSCHRepetition { get; set; }

		int HARQACK { get; set; }

		int SubcarrierIndicationField { get; set; }
	}
}
