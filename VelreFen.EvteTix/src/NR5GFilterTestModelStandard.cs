/*
 * Standard choice: NewRadio3GPP at 0, the default, or ORAN at 1.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GFilterTestModelStandard
	{
		NewRadio3GPP = 0,
		ORAN = 1
	}
}
