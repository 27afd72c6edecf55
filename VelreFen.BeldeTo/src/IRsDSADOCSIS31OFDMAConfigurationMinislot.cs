/*
 * Declares one repeated-capability item that holds the settings of an OFDMA minislot layout. All
 * of its settings are readable and writable properties, and it has no methods.
 */
namespace VelreFen.BeldeTo
{
	using Ivi.Driver;
	
	
	
	public interface IRsDSADOCSIS31OFDMAConfigurationMinislot : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    MinislotConfigMode MinislotConfigurationMode { get; set; }
	
	    string MinislotConfigurationFile { get; set; }
	
	    ChannelModulation Constellation { get; set; }
	
	    int PilotPattern { get; set; }
	
	    long StartingMinislot { get; set; }
	
	    int NumberOfMinislots { get; set; }
	
	    int FirstActiveSubcarrier { get; set; }
	
	    int LastActiveSubcarrier { get; set; }
	}
}
