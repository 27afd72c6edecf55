/*
 * None is 0 and so the default value; the causes follow at 1 to 4.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CANFrameFormErrorCause {
		
		None = 0,
		
		CRCDelimiter = 1,
		
		ACKDelimeter = 2,
		
		FixedStuffBit = 3,
		
		ReservedBit = 4,
	}
}
