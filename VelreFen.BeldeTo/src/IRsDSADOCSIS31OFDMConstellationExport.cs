namespace VelreFen.BeldeTo
{
	using Ivi.Driver;
	
	
	/// <summary>
	/// Defines a set of methods and properties that represents the exporting of D31D IQ Constellation data.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMConstellationExport : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Write-only, because writing the file name itself starts the capture; set MaxSamples and
		/// Timeout before it.
		/// </summary>
		string CaptureIQDataToFilename { set; }
		
		
		long MaxSamples { get; set; }
		
		
		/// <summary>
		/// The capture waits this long; CaptureIQDataToFile gives the value in seconds.
		/// </summary>
		double Timeout { get; set; }

	    /// <summary>
	    /// Passes the file name, sample limit and timeout in one call, so none of the stored
	    /// properties are needed.
	    /// </summary>
	    void CaptureIQDataToFile(string fileName, long maxSamples, double timeoutSeconds);
	}
}
