namespace VelreFen.BeldeTo
{
	using Ivi.Driver;
	using Ivi.Driver.Interop;
	
	
	
	/// <summary>
	/// CCDF results for the OFDMA signal analysis.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMASignalAnalysisCCDF : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    double Peak { get; }
	}
}
