/*
 * Read-write start and stop offsets, with the spot result, integrated result and bandwidth
 * read-only.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSADSSpecAnPhaseNoise : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double StartOffset { get; set; }
		double StopOffset { get; set; }
		double SpotResult { get; }
		double IntegratedResult { get; }
		double Bandwidth { get; }
	}
}
