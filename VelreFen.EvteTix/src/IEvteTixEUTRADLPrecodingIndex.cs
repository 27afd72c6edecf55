/*
 * Holds one settable codebook index for a single index entry.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLPrecodingIndex : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		int CodebookIndex { get; set; }
	}
}
