/*
 * Four formats numbered 1 to 4, each size followed by its swapped variant; 0 is unnamed.
 */
namespace IVINET.Internal {
	
	
	public enum InstrBinaryFloatNumbersFormat {
		
		Single_4bytes = 1,
		
		Single_4bytesSwapped = 2,
		
		Double_8bytes = 3,
		
		Double_8bytesSwapped = 4,
	}
}
