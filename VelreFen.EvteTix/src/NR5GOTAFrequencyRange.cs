/*
 * Two frequency range choices, with LessThan33GHz at 0 as the default.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GOTAFrequencyRange
	{
		LessThan33GHz = 0,
		GreaterThan37GHz = 1
	}
}
