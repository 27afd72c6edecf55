/*
 * Two density choices, with FrequencyDensity2 at 0 and FrequencyDensity4 at 1.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPTRSFrequencyDensity
	{
		FrequencyDensity2 = 0,
		FrequencyDensity4 = 1
	}
}
