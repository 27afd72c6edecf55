/*
 * Four styles numbered 0 to 3, with Lines as the default.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CursorStyle {
		
		Lines = 0,
		
		Lrhombus = 1,
		
		Vlrhombus = 2,
		
		Rhombus = 3,
	}
}
