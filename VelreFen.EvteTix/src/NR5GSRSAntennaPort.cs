/*
 * Port count choices whose values are base-2 logarithms, so AntennaPorts4 is 2.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSRSAntennaPort
	{
		AntennaPorts1 = 0,
		AntennaPorts2 = 1,
		AntennaPorts4 = 2
	}
}
