/*
 * Four choices: NotConfigured at 0, then FullPower and its two modes.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GFullPowerTransmission
	{
		NotConfigured = 0,
		FullPower = 1,
		FullPowerMode1 = 2,
		FullPowerMode2 = 3
	}
}
