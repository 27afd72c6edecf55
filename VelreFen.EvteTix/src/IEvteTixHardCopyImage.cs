using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Sets the image format, resolution and region; ImageFormat reuses the HardCopyLanguage enum.
	/// </summary>
	public interface IEvteTixHardCopyImage : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		HardCopyLanguage ImageFormat { get; set; }
		
		HardCopyImageResolution ImageResolution { get; set; }
		
		HardCopyRegion HardCopyRegion { get; set; }
	}
}
