/*
 * Delay unit choice: Sample at 0, the default, or Time at 1.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GExternalTriggerDelayUnit
	{
		Sample = 0,
		Time = 1
	}
}
