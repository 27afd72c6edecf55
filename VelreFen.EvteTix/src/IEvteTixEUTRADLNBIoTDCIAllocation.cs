/*
 * Describes one DCI allocation: a content child and settable format, search space, start subframe
 * and control-channel placement values. UEID, NumberNCCEs and Conflict are get-only results.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLNBIoTDCIAllocation : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixEUTRADLNBIoTDCIContent EUTRADLNBIoTDCIContent { get; }

		bool WrapAroundEnabled { get; set; }

		EUTRANIOTDCIAllocationUser AllocationUser { get; set; }

		int UEID { get; }

		EUTRANIOTDCIAllocationFormat DCIFormat { get; set; }

		EUTRANIOTDCISearchSpace SearchSpace { get; set; }

		int StartSufbrame { get; set; }

		int NPDCCHFormat { get; set; }

		int NumberNCCEs { get; }

		int NCCEIndex { get; set; }

		bool Conflict { get; }
	}
}
