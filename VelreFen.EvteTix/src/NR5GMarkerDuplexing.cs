/*
 * Duplexing choice, with TimeDivision at 0 as the default.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GMarkerDuplexing
	{
		TimeDivision = 0,
		FrequencyDivision = 1
	}
}
