/*
 * None is 0, and Column1 to Column3 match their numbers.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CellResultColumn {
		
		None = 0,
		
		Column1 = 1,
		
		Column2 = 2,
		
		Column3 = 3,
	}
}
