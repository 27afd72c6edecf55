/*
 * Three PDU type choices numbered 0 to 2, with Info as the zero default.
 */
namespace VelreFen.EvteTix
{
	public enum NFCTypePDU
	{
		Info = 0,
		Anack = 1,
		Super = 2
	}
}
