/*
 * Order choice, First as 0 and Second as 1.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CDRPLLOrder {
		
		First = 0,
		
		Second = 1,
	}
}
