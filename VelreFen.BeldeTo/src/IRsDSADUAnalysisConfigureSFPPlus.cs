/*
 * An Enabled flag plus a RepCapGroup of per-IUC port settings typed by RepCapIUC_OFDMA.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSADUAnalysisConfigureSFPPlus : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		IVINET.Internal.RepCapGroup<IRsDSADUAnalysisConfigureSFPPlusIUC, RepCapIUC_OFDMA> IUC { get; }
	}
}
