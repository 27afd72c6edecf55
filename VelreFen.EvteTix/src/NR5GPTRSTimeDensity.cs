/*
 * Time density choices whose values are base-2 logarithms, so TimeDensity4 is 2.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPTRSTimeDensity
	{
		TimeDensity1 = 0,
		TimeDensity2 = 1,
		TimeDensity4 = 2
	}
}
