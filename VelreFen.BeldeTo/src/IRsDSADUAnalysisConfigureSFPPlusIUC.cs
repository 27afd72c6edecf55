/*
 * For one IUC: a read-write UDP port number and its enable flag.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSADUAnalysisConfigureSFPPlusIUC : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int UDPPort { get; set; }
		bool UDPPortEnabled { get; set; }
	}
}
