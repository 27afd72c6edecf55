/*
 * Two time density choices, with TimeDensity1 at 0 and TimeDensity2 at 1.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPTRSTPTimeDensity
	{
		TimeDensity1 = 0,
		TimeDensity2 = 1
	}
}
