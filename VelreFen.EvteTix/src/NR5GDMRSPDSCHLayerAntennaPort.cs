/*
 * Twelve antenna port choices; each value is the port number minus 1000, so AP1005 is 5.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GDMRSPDSCHLayerAntennaPort
	{
		AP1000 = 0,
		AP1001 = 1,
		AP1002 = 2,
		AP1003 = 3,
		AP1004 = 4,
		AP1005 = 5,
		AP1006 = 6,
		AP1007 = 7,
		AP1008 = 8,
		AP1009 = 9,
		AP1010 = 10,
		AP1011 = 11
	}
}
