/*
 * Same shape as the other acquisition logs: All and Next string sequences, an int Count and
 * ClearAll.
 */
using System.Collections.Generic;

namespace VelreFen.BeldeTo
{
	public interface IRsDSADUAnalysisAcquisitionLog : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEnumerable<string> All { get; }
		IEnumerable<string> Next { get; }
		int Count { get; }
		void ClearAll();
	}
}
