/*
 * Five spacings; kHz60Extended at 3 sits between kHz60 and kHz120.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSLBWPSCSpacing
	{
		kHz15 = 0,
		kHz30 = 1,
		kHz60 = 2,
		kHz60Extended = 3,
		kHz120 = 4
	}
}
