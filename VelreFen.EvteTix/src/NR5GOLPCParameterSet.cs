/*
 * OneBit is 1 and TwoBits is 2, so the value equals the bit count; NotConfigured takes 0.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GOLPCParameterSet
	{
		NotConfigured = 0,
		OneBit = 1,
		TwoBits = 2
	}
}
