/*
 * Enumerations for instrument I/O options: binary number layouts, combinable option and clear
 * flags, options-string parsing, OPC wait and sync modes, and string trimming. The using directive
 * supplies FlagsAttribute.
 */
using System;

namespace IVINET.Internal
{
	/// <summary>
	/// Both binary-format enums start at 1, so the default value 0 names no layout. Each size
	/// appears as a plain member and as a Swapped member.
	/// </summary>
	public enum InstrBinaryFloatNumbersFormat
	{
		Single_4bytes = 1,
		Single_4bytesSwapped = 2,
		Double_8bytes = 3,
		Double_8bytesSwapped = 4,
	}

	public enum InstrBinaryIntegerNumbersFormat
	{
		Integer32_4bytes = 1,
		Integer32_4bytesSwapped = 2,
		Integer16_2bytes = 3,
		Integer16_2bytesSwapped = 4,
	}

	/// <summary>
	/// Each member after None is a distinct power of two, from 1 up to 2097152. Several settings
	/// can therefore be OR-ed into one value and tested with a bitwise AND.
	/// </summary>
	[Flags]
	public enum InstrDefinedInString
	{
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

	public enum InstrOptionsParseMode
	{
		Skip = 0,
		KeepOriginal = 1,
		KeepBeforeDash = 2,
		KeepAfterDash = 3,
		Auto = 4,
	}

	/// <summary>
	/// The Execute and Block members are separate powers of two for each transport, so they combine
	/// freely with IgnoreError.
	/// </summary>
	[Flags]
	public enum InstrViClearMode
	{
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

	[Flags]
	public enum NonVxiSessionKinds
	{
		Default = 0,
		Usb = 1,
		TpcVxi = 2,
		Hislip = 3,
		Gpib = 4,
	}

	public enum OpcSyncQueryMechanism
	{
		Standard = 0,
		AlsoCheckMav = 1,
		ClsOnlyCheckMavErrQueue = 2,
		OnlyCheckMavErrQueue = 3,
	}

	public enum TrimStringMode
	{
		WhiteCharsAllQuotes = 0,
		WhiteCharsSingleQuotes = 1,
		WhiteCharsDoubleQuotes = 2,
		WhiteCharsOnly = 3,
	}

	/// <summary>
	/// Numbering starts at 1, so the default value 0 is not a valid mode.
	/// </summary>
	public enum WaitForOpcMode
	{
		StbPolling = 1,
		StbPollingSlow = 2,
		StbPollingSuperSlow = 3,
		ServiceRequest = 4,
		OpcQuery = 5,
	}
}
