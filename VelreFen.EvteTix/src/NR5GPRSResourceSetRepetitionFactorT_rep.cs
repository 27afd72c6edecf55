/*
 * Repetition choices whose values are base-2 logarithms of the count, so Repetitions8 is 3.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPRSResourceSetRepetitionFactorT_rep
	{
		Repetitions1 = 0,
		Repetitions2 = 1,
		Repetitions4 = 2,
		Repetitions8 = 3,
		Repetitions16 = 4,
		Repetitions32 = 5
	}
}
