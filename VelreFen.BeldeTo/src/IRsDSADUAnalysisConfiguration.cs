/*
 * Groups configuration into four getter-only parts: Downstream, Upstream, SFPPlus and
 * AlarmThresholds. It has no settings of its own.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSADUAnalysisConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IRsDSADUAnalysisConfigureDownstream Downstream { get; }
		IRsDSADUAnalysisConfigureUpstream Upstream { get; }
		IRsDSADUAnalysisConfigureSFPPlus SFPPlus { get; }
		IRsDSADUAnalysisAlarmThresholds AlarmThresholds { get; }
	}
}
