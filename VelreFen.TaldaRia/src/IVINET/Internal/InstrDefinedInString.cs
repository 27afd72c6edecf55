/*
 * Flags naming settings, each a single bit from 1 up to 2097152 (bit 21), so any set of them
 * combines with bitwise OR, and None (0) means none is set.
 */
namespace IVINET.Internal {
	using System;
	
	
	/// <summary>
	/// Flags changes how ToString and parsing show combined values; for combining to stay
	/// unambiguous, each new member needs a distinct power of two.
	/// </summary>
	[Flags()]
	public enum InstrDefinedInString {
		
		None = 0,
		
		ReadDelay = 1,
		
		WriteDelay = 2,
		
		OpcWaitMode = 4,
		
		AddTermCharToWriteBinBlock = 8,
		
		AssureWriteWithLF = 16,
		
		IOsegmentSize = 32,
		
		OpcTimeout = 64,
		
		VisaTimeoutMilliseconds = 128,
		
		PreferRsVisa = 256,
		
		ViClearExeMode = 512,
		
		ViReadStbVisaTimeout = 1024,
		
		LoggingEnabled = 2048,
		
		LoggingDebug = 4096,
		
		LoggingMaxBinEntryLength = 8192,
		
		LoggingMaxAsciiEntryLength = 16384,
		
		RecogniseScalarNumberBinFormat = 32768,
		
		AssureResponseEndWithLf = 65536,
		
		AllowK0Override = 131072,
		
		OpcSyncAttrQueries = 262144,
		
		OpcSyncAttrWrites = 524288,
		
		OpcSyncAttrQueriesMechanism = 1048576,
		
		FastSweep = 2097152,
	}
}
