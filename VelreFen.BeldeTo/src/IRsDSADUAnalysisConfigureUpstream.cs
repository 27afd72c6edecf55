/*
 * Read-write upstream channel ID, attenuation, preamplifier flag and traffic-detected threshold.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSADUAnalysisConfigureUpstream : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int UpstreamChannelID { get; set; }
		double Attenuation { get; set; }
		bool PreamplifierEnabled { get; set; }
		double TrafficDetectedThreshold { get; set; }
	}
}
