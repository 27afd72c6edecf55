/*
 * Four trim modes numbered 0 to 3, with WhiteCharsAllQuotes as the default.
 */
namespace IVINET.Internal {
	
	
	public enum TrimStringMode {
		
		WhiteCharsAllQuotes = 0,
		
		WhiteCharsSingleQuotes = 1,
		
		WhiteCharsDoubleQuotes = 2,
		
		WhiteCharsOnly = 3,
	}
}
