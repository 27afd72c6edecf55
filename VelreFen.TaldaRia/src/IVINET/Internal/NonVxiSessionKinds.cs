/*
 * Session kinds with Default as 0 and the others numbered 1 to 4.
 */
namespace IVINET.Internal {
	using System;
	
	
	[Flags()]
	public enum NonVxiSessionKinds {
		
		Default = 0,
		
		Usb = 1,
		
		TpcVxi = 2,
		
		Hislip = 3,
		
		Gpib = 4,
	}
}
