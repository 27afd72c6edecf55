/*
 * Declares payload capture export with a read-write file name, filter profile and maximum file
 * size, and an Export method that takes all three values as arguments.
 */
namespace VelreFen.BeldeTo
{
	using Ivi.Driver;
	
	
	
	public interface IRsDSADOCSIS31OFDMPayloadData : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    string CapturePayloadToFilename { get; set; }
	
	    PayloadCaptureFilterProfile Filter { get; set; }
	
	    int MaxFileSize { get; set; }

	    void Export(string fileName, PayloadCaptureFilterProfile filter, int maxFileSize);
	}
}
