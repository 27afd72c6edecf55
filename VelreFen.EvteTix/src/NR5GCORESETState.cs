/*
 * Three state choices numbered 0 to 2, with AllowPDSCH last.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GCORESETState
	{
		State0 = 0,
		State1 = 1,
		AllowPDSCH = 2
	}
}
