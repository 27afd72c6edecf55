using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Groups hard copy device, file, image and printer settings, and provides an execute call and
	/// an image snapshot to a given destination string.
	/// </summary>
	public interface IEvteTixHardCopy : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixHardCopyDevice HardCopyDevice { get; }
		
		IEvteTixHardCopyFile HardCopyFile { get; }
		
		IEvteTixHardCopyImage HardCopyImage { get; }
		
		IEvteTixHardCopyPrinter HardCopyPrinter { get; }
		
		void HardCopyExecute();
		
		void ImageSnapshot(string destination);
	}
}
