/*
 * Six bandwidth choices numbered 0 to 5, in rising order of the number in each name.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GNodeLTECRSBW
	{
		N6 = 0,
		N15 = 1,
		N25 = 2,
		N50 = 3,
		N75 = 4,
		N100 = 5
	}
}
