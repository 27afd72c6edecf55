/*
 * Capture file name (write-only), sample limit and timeout as properties, and again as arguments
 * to CaptureIQDataToFile.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSADUAnalysisConstellationExport : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string CaptureIQDataToFilename { set; }
		long MaxSamples { get; set; }
		double Timeout { get; set; }
		void CaptureIQDataToFile(string fileName, long maxSamples, double timeoutSeconds );
	}
}
