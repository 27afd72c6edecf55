namespace VelreFen.BeldeTo
{
	using Ivi.Driver;
	
	
	/// <summary>
	/// Defines a set of methods and properties for the OFDM CCDF panel.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMSignalAnalysisCCDF : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{	    
	    /// <summary>
	    /// Gets the peak for the CCDF
	    /// </summary>
	    double Peak { get; }
	}
}
