/*
 * Four configuration sources, with StandardSRS at 0 as the default.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSRSConfiguredBy
	{
		StandardSRS = 0,
		Release16SRS = 1,
		Release16SRSWithoutPositioning = 2,
		Release17SRS = 3
	}
}
