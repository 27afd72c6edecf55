/*
 * Two-way choice, with NotAllowed at 0 as the default.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPatternMIBIntraFreqReselection
	{
		NotAllowed = 0,
		Allowed = 1
	}
}
