/*
 * Declares internal enums for attribute access and data types, binary block and number layouts,
 * string trimming, option parsing, device clear behavior and OPC wait strategies. Enums marked
 * Flags are meant to be combined bitwise.
 */
namespace IVINET.Internal
{
	using System;

	internal enum AttrAccess
	{
		ReadOnly = 0,
		WriteOnly = 1,
		ReadWrite = 2,
	};

	internal enum AttrDataType
	{
		None = 0,
		Int32 = 1,
		Enum = 2,
		Real64 = 3,
		String = 4,
		Boolean = 5,
		Int64 = 6,
		RawString = 7,
		PrecisionDateTime = 8,
		PrecisionTimeSpan = 9,
	};

	/// <summary>
	/// WithLen, Binary and Hexa are the bits. BinNoLen and HexaNoLen are aliases of Binary (2) and
	/// Hexa (4), while BinWithLen is Binary|WithLen = 3 and HexaWithLen is Hexa|WithLen = 5.
	/// Testing (mode &amp; WithLen) therefore separates the length forms.
	/// </summary>
	[Flags]
	public enum BinPatternMode
	{
		WithLen = 1,
		Binary = 2,
		Hexa = 4,
		BinNoLen = 2,
		BinWithLen = 3,
		HexaNoLen = 4,
		HexaWithLen = 5,
	};

	/// <summary>
	/// Values start at 1, so the default value 0 of this type matches no named member. The same
	/// holds for the integer format and for WaitForOpcMode.
	/// </summary>
	public enum InstrBinaryFloatNumbersFormat
	{
		Single_4bytes = 1,
		Single_4bytesSwapped = 2,
		Double_8bytes = 3,
		Double_8bytesSwapped = 4,
	};

	public enum InstrBinaryIntegerNumbersFormat
	{
		Integer32_4bytes = 1,
		Integer32_4bytesSwapped = 2,
		Integer16_2bytes = 3,
		Integer16_2bytesSwapped = 4,
	};

	/// <summary>
	/// Each member above None is a distinct power of two from 1 to 2097152, so any set of them fits
	/// in one int bit mask.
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
	};

	public enum InstrOptionsParseMode
	{
		Skip = 0,
		KeepOriginal = 1,
		KeepBeforeDash = 2,
		KeepAfterDash = 3,
		Auto = 4,
	};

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
	};

	[Flags]
	public enum NonVxiSessionKinds
	{
		Default = 0,
		Usb = 1,
		TpcVxi = 2,
		Hislip = 3,
		Gpib = 4,
	};

	public enum OpcSyncQueryMechanism
	{
		Standard = 0,
		AlsoCheckMav = 1,
		ClsOnlyCheckMavErrQueue = 2,
		OnlyCheckMavErrQueue = 3,
	};

	public enum TrimStringMode
	{
		WhiteCharsAllQuotes = 0,
		WhiteCharsSingleQuotes = 1,
		WhiteCharsDoubleQuotes = 2,
		WhiteCharsOnly = 3,
	};

	public enum WaitForOpcMode
	{
		StbPolling = 1,
		StbPollingSlow = 2,
		StbPollingSuperSlow = 3,
		ServiceRequest = 4,
		OpcQuery = 5,
	};
}
