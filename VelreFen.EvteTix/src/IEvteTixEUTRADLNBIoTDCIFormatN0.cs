/*
 * Lists nine settable fields for format N0. Eight are ints, NewDataIndicator is a bool, and there
 * are no get-only members.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLNBIoTDCIFormatN0 : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		int SubcarrierIdentification { get; set; }

		int ResourceAssignmentField { get; set; }

		int SchedulingDelay { get; set; }

		int ModulationCodingScheme { get; set; }

		int HARQProcessNumber { get; set; }

		int RedundancyVersion { get; set; }

		int NPUSCHRepetition { get; set; }

		bool NewDataIndicator { get; set; }

		int SubframesRepetitions { get; set; }
	}
}
