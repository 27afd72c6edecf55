/*
 * Declares IQ capture export with a write-only file name, a read-write sample limit and timeout,
 * and a method that takes all three values as arguments.
 */
namespace VelreFen.BeldeTo
{
	using Ivi.Driver;
	
	
	
	public interface IRsDSADOCSIS31OFDMAConstellationExport : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		string CaptureIQDataToFilename { set; }
	
		long MaxSamples { get; set; }
	
		double Timeout { get; set; }
	
		void CaptureIQDataToFile(string fileName, long maxSamples, double timeoutSeconds);
	}
}
