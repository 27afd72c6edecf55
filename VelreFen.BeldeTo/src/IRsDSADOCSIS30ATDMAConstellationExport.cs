namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Provides export functionality for Constellation.
	/// </summary>
	public interface IRsDSADOCSIS30ATDMAConstellationExport : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Capture CounstellationIQ data with specified resulting file name and store it to file on instrument.
		/// </summary>
		string CaptureIQDataToFilename
		{
			// Write-only. Assigning a file name starts a capture on the instrument, apparently
			// using the current MaxSamples and Timeout.
			set;
		}
		/// <summary>
		/// Defines maximum number of IQ samples to capture
		/// </summary>
		long MaxSamples
		{
			// Caps the capture by sample count. Timeout caps it by time, so whichever limit is
			// reached first ends the capture.
			get;
			set;
		}
		/// <summary>
		/// Defines maximum time(Seconds) to capture
		/// </summary>
		double Timeout
		{
			// Given in seconds.
			get;
			set;
		}
		/// <summary>
		/// Capture CounstellationIQ data with specified resulting file name and store it to file on instrument.
		/// </summary>
		void CaptureIQDataToFile(string fileName, long maxSamples, double timeoutSeconds);
	}

}
