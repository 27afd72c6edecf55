/*
 * Spacing filter with All at 0, followed by six spacings from F15 to F960.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GFilterTestModelSCS
	{
		All = 0,
		F15 = 1,
		F30 = 2,
		F60 = 3,
		F120 = 4,
		F480 = 5,
		F960 = 6
	}
}
