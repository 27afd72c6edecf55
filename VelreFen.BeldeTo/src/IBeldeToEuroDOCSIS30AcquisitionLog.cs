/*
 * Exposes log entries as string sequences through All and Next, plus an int Count and an
 * argument-free ClearAll.
 */
using System.Collections.Generic;

namespace VelreFen.BeldeTo
{
	public interface IBeldeToEuroDOCSIS30AcquisitionLog : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEnumerable<string> All { get; }
		IEnumerable<string> Next { get; }
		int Count { get; }
		void ClearAll();
	}
}
