/*
 * Byte order, with MSB as 0 and LSB as 1.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum ByteOrder {
		
		MSB = 0,
		
		LSB = 1,
	}
}
