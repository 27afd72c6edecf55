/*
 * Five trigger types numbered 0 to 4, starting with Data.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum AudioTriggerType {
		
		Data = 0,
		
		Window = 1,
		
		Condition = 2,
		
		WordSelect = 3,
		
		ErrorCondition = 4,
	}
}
