/*
 * Read-only downstream and upstream channel IDs as ints.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSADUAnalysisUCDStatus : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int DownstreamChannelID { get; }
		int UpstreamChannelID { get; }
	}
}
