/*
 * Three base station types, with Type1H at 0 as the default.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GOTABaseStationType
	{
		Type1H = 0,
		Type1O = 1,
		Type2O = 2
	}
}
