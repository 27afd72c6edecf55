/*
 * Declares four settable allocation values for one repeated-capability node, two typed by enums
 * and two as plain ints. It has no child groups or methods.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLMBSFNSubframeConfig : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		EUTRADLMBSFNAllocationPeriod AllocationPeriod { get; set; }

		int AllocationOffset { get; set; }

		EUTRADLMBSFNAllocationMode AllocationMode { get; set; }

		int AllocationValue { get; set; }
	}
}
