/*
 * Declares an OFDMA SFP+ settings item with an enable flag and a nested repeated-capability group
 * indexed by RepCapIUC_OFDMA. Each entry in that group carries a UDP port and its own enable flag.
 */
namespace VelreFen.BeldeTo
{
	using Ivi.Driver;
	
	
	
	public interface IRsDSADOCSIS31OFDMAConfigurationSFPPlus : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    bool Enabled { get; set; }
	
	    IVINET.Internal.RepCapGroup<IRsDSADOCSIS31OFDMAConfigurationSFPPlusIUC, RepCapIUC_OFDMA> IUC { get; }
	}
	
	public interface IRsDSADOCSIS31OFDMAConfigurationSFPPlusIUC : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    int UDPPort { get; set; }
	
	    bool UDPPortEnabled { get; set; }
	}
}
