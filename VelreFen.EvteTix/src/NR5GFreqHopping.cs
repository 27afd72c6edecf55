/*
 * Hopping choice; Disabled at 0 is the default, followed by IntraSlot and InterSlot.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GFreqHopping
	{
		Disabled = 0,
		IntraSlot = 1,
		InterSlot = 2
	}
}
