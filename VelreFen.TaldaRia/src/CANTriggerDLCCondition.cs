/*
 * Only Equal (1) and GreaterThan (5) are named, so 0 matches neither.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CANTriggerDLCCondition {
		
		Equal = 1,
		
		GreaterThan = 5,
	}
}
