/*
 * Five colors numbered 0 to 4, with Yellow as the default.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CellColor {
		
		Yellow = 0,
		
		Blue = 1,
		
		Green = 2,
		
		Purple = 3,
		
		Gray = 4,
	}
}
