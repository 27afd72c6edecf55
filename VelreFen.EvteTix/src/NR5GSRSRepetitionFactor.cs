/*
 * Ten repetition choices numbered 0 to 9; the values are positions, so Repetition5 is 3, not 5.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSRSRepetitionFactor
	{
		Repetition1 = 0,
		Repetition2 = 1,
		Repetition4 = 2,
		Repetition5 = 3,
		Repetition6 = 4,
		Repetition7 = 5,
		Repetition8 = 6,
		Repetition10 = 7,
		Repetition12 = 8,
		Repetition14 = 9
	}
}
