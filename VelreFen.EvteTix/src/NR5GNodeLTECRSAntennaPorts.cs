/*
 * Port count choices whose values are base-2 logarithms, so AntennaPort4 is 2.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GNodeLTECRSAntennaPorts
	{
		AntennaPort1 = 0,
		AntennaPort2 = 1,
		AntennaPort4 = 2
	}
}
