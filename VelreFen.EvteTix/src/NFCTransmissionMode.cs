/*
 * Two-way mode choice; Poll is 0, so it is also the default value.
 */
namespace VelreFen.EvteTix
{
	public enum NFCTransmissionMode
	{
		Poll = 0,
		Listen = 1
	}
}
