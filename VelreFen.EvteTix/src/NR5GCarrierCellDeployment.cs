/*
 * Four deployment choices numbered 0 to 3, with LessThan3 as the default.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GCarrierCellDeployment
	{
		LessThan3 = 0,
		Between3And6 = 1,
		FR21 = 2,
		FR22 = 3
	}
}
