/*
 * Config type valued 1 and 2 only, so the zero default matches no named member.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPUSCHConfigType
	{
		Type1 = 1,
		Type2 = 2
	}
}
