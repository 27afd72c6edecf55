/*
 * Read-write zero-span switch, sweep time and sample rate.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSADSSpecAnZeroSpan : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		double SweepTime { get; set; }
		double SampleRate { get; set; }
	}
}
