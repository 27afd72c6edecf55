/*
 * Declares the OFDMA input signal-path settings as read-write properties plus one AutoLevel
 * action. The prefilter length is a separate typed property beside the prefilter enable flag.
 */
namespace VelreFen.BeldeTo
{
	using Ivi.Driver;
	
	
	
	public interface IRsDSADOCSIS31OFDMAConfigurationSignalPath : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    void AutoLevel();
	
	    double Attenuation { get; set; }
	
	    bool PreamplifierEnabled { get; set; }
	
	    bool PrefilterEnabled { get; set; }
	
	    PrefilterLength PrefilterLength { get; set; }
	}
}
