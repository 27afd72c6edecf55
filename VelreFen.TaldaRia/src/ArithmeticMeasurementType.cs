/*
 * Operand kind: Measurement as 0 or Constant as 1.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum ArithmeticMeasurementType {
		
		Measurement = 0,
		
		Constant = 1,
	}
}
