/*
 * The capture file name, sample limit and timeout appear both as properties, with the name
 * write-only, and as CaptureIQDataToFile arguments, where the timeout is in seconds.
 */
namespace VelreFen.BeldeTo
{
	public interface IBeldeToEuroDOCSIS30ConstellationExport : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string CaptureIQDataToFilename { set; }
		long MaxSamples { get; set; }
		double Timeout { get; set; }
		void CaptureIQDataToFile(string fileName, long maxSamples, double timeoutSeconds );
	}
}
