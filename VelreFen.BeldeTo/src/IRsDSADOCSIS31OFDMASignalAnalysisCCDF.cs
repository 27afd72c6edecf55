/*
 * Declares a CCDF item that exposes a single read-only peak value.
 */
namespace VelreFen.BeldeTo
{
	using Ivi.Driver;
	
	
	
	public interface IRsDSADOCSIS31OFDMASignalAnalysisCCDF : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    double Peak { get; }
	}
}
