/*
 * Declares read-write OFDMA wideband probe settings: integer start subcarrier, skip and
 * symbol-in-frame values, plus a stagger flag.
 */
namespace VelreFen.BeldeTo
{
	using Ivi.Driver;
	
	
	
	public interface IRsDSADOCSIS31OFDMAConfigurationWidebandProbe : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    int StartSubcarrier { get; set; }
	
	    int SubcarrierSkip { get; set; }
	
	    bool StaggerEnabled { get; set; }
	
	    int SymbolInFrame { get; set; }
	}
}
