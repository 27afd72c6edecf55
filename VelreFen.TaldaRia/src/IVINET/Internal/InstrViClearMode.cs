/*
 * Flags from 1 to 8192, each a single bit, so modes combine with bitwise OR. IgnoreError is bit 0,
 * the ExecuteOn entries are bits 1 to 7 and the BlockOn entries are bits 8 to 13.
 */
namespace IVINET.Internal {
	using System;
	
	
	[Flags()]
	public enum InstrViClearMode {
		
		None = 0,
		
		IgnoreError = 1,
		
		ExecuteOnAll = 2,
		
		ExecuteOnSocket = 4,
		
		ExecuteOnSerial = 8,
		
		ExecuteOnUsb = 16,
		
		ExecuteOnGpib = 32,
		
		ExecuteOnTcpVxi = 64,
		
		ExecuteOnHiSlip = 128,
		
		BlockOnSocket = 256,
		
		BlockOnSerial = 512,
		
		BlockOnUsb = 1024,
		
		BlockOnGpib = 2048,
		
		BlockOnTcpVxi = 4096,
		
		BlockOnHiSlip = 8192,
	}
}
