/*
 * Eighteen RB placement presets numbered 0 to 17; Manual at 0 is the default, and edge, outer and
 * inner presets follow.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GQuickRBConfig
	{
		Manual = 0,
		EdgeFullLeft = 1,
		EdgeFullRight = 2,
		Edge1RBLeft = 3,
		Edge1RBRight = 4,
		OuterFull = 5,
		InnerFull = 6,
		Inner1RBLeft = 7,
		Inner1RBRight = 8,
		/// <summary>
		/// Values 9 to 17 all end in PC1 and are grouped as outer presets, then region 1, then
		/// region 2.
		/// </summary>
		OuterFullPC1 = 9,
		Outer1RBLeftPC1 = 10,
		Outer1RBRightPC1 = 11,
		InnerFullRegion1PC1 = 12,
		InnerPartialLeftRegion1PC1 = 13,
		InnerPartialRightRegion1PC1 = 14,
		InnerFullRegion2PC1 = 15,
		InnerPartialLeftRegion2PC1 = 16,
		InnerPartialRightRegion2PC1 = 17
	}
}
