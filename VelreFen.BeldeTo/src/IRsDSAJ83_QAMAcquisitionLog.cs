/*
 * All and Next return log entries as string sequences; Count is an int and ClearAll takes no
 * arguments.
 */
using System.Collections.Generic;

namespace VelreFen.BeldeTo
{
	public interface IRsDSAJ83_QAMAcquisitionLog : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEnumerable<string> All { get; }
		IEnumerable<string> Next { get; }
		int Count { get; }
		void ClearAll();
	}
}
