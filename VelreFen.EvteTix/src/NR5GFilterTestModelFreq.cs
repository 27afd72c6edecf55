/*
 * Frequency range filter: All is 0, FR1 is 1 and FR2 is 2.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GFilterTestModelFreq
	{
		All = 0,
		FR1 = 1,
		FR2 = 2
	}
}
