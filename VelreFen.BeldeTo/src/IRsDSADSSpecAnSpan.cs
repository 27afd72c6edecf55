/*
 * Span is read-write, and two commands set the full or the minimum span.
 */
using System;

namespace VelreFen.BeldeTo
{
	public interface IRsDSADSSpecAnSpan : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double Span { get; set; }
		void SetFullSpan();
		void SetMinimumSpan();
	}
}
