/*
 * One trace exposes its points as a read-only double sequence.
 */
using System.Collections.Generic;

namespace VelreFen.BeldeTo
{
	public interface IBeldeToEuroDOCSIS30Trace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEnumerable<double> Data { get; }
	}
}
