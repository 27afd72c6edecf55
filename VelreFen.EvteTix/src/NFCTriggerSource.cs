/*
 * Trigger source choice; Internal is 0, so an unset field reads as Internal.
 */
namespace VelreFen.EvteTix
{
	public enum NFCTriggerSource
	{
		Internal = 0,
		External = 1
	}
}
