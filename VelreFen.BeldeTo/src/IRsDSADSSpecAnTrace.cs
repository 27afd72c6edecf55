/*
 * Exposes trace points as a read-only sequence of doubles.
 */
using System.Collections.Generic;

namespace VelreFen.BeldeTo
{
	public interface IRsDSADSSpecAnTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		System.Collections.Generic.IEnumerable<double> Data { get; }
	}
}
