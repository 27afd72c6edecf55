/*
 * Source choice: Carrier at 0, the default, or LoadFile at 1.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GNodeNewSource
	{
		Carrier = 0,
		LoadFile = 1
	}
}
