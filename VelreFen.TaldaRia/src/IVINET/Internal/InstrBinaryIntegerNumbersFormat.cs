/*
 * Same 1-to-4 layout as the float formats, with the Integer32 pair before the Integer16 pair.
 */
namespace IVINET.Internal {
	
	
	public enum InstrBinaryIntegerNumbersFormat {
		
		Integer32_4bytes = 1,
		
		Integer32_4bytesSwapped = 2,
		
		Integer16_2bytes = 3,
		
		Integer16_2bytesSwapped = 4,
	}
}
