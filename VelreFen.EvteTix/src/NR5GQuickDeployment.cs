/*
 * Four deployment choices; FR21 and FR22 share the values 2 and 3 with NR5GCarrierCellDeployment.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GQuickDeployment
	{
		FR1LT3 = 0,
		FR1GT3 = 1,
		FR21 = 2,
		FR22 = 3
	}
}
