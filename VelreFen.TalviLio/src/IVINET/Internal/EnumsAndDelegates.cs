namespace IVINET.Internal
{
	/// <summary>
	/// Enum that defines string formatting used for binary blocks of floating point numbers.
	/// </summary>
	public enum InstrBinaryFloatNumbersFormat
	{
		/// <summary>Binary block is processed as 4B single precision IEEE floating numbers.</summary>
		Single_4bytes = 1,
		/// <summary>Binary block is processed as 4B single precision IEEE floating numbers and all bytes are swapped.</summary>
		Single_4bytesSwapped,
		/// <summary>Binary block is processed as 8B double precision IEEE floating numbers.</summary>
		Double_8bytes,
		/// <summary>Binary block is processed as 8B double precision IEEE floating numbers and all bytes are swapped.</summary>
		Double_8bytesSwapped,
	};

	/// <summary>
	/// Enum that defines string formatting used for binary blocks of integer string numbers.
	/// </summary>
	public enum InstrBinaryIntegerNumbersFormat
	{
		/// <summary>Binary block is processed as 4B integer numbers.</summary>
		Integer32_4bytes = 1,
		/// <summary>Binary block is processed as 4B integer numbers and all bytes are swapped.</summary>
		Integer32_4bytesSwapped,
		/// <summary>Binary block is processed as 2B integer numbers.</summary>
		Integer16_2bytes,
		/// <summary>Binary block is processed as 2B integer numbers and all bytes are swapped.</summary>
		Integer16_2bytesSwapped,
	};

	/// <summary>
	/// Flags enum that defines which settings (normally, the default ones) are overriden
	/// by values define in Instr session string.
	/// </summary>
	[global::System.Flags]
	public enum InstrDefinedInString
	{
		/// <summary>No setting is overriden.</summary>
		None = 0,
		/// <summary>ReadDelay setting.</summary>
		ReadDelay = 0x00000001,
		/// <summary>WriteDelay setting.</summary>
		WriteDelay = 0x00000002,
		/// <summary>OpcWaitMode setting.</summary>
		OpcWaitMode = 0x00000004,
		/// <summary>AddTermCharToWriteBinBlock setting.</summary>
		AddTermCharToWriteBinBlock = 0x00000008,
		/// <summary>AssureWriteWithLF setting.</summary>
		AssureWriteWithLF = 0x00000010,
		/// <summary>IOsegmentSize setting.</summary>
		IOsegmentSize = 0x00000020,
		/// <summary>OpcTimeout setting.</summary>
		OpcTimeout = 0x00000040,
		/// <summary>VisaTimeoutMilliseconds setting.</summary>
		VisaTimeoutMilliseconds = 0x00000080,
		/// <summary>PreferRsVisa setting.</summary>
		PreferRsVisa = 0x00000100,
		/// <summary>ViClearExeMode setting.</summary>
		ViClearExeMode = 0x00000200,
		/// <summary>ViReadStbVisaTimeout setting.</summary>
		ViReadStbVisaTimeout = 0x00000400,
		/// <summary>LoggingEnabled setting.</summary>
		LoggingEnabled = 0x00000800,
		/// <summary>LoggingDebug setting.</summary>
		LoggingDebug = 0x00001000,
		/// <summary>LoggingMaxBinEntryLength setting.</summary>
		LoggingMaxBinEntryLength = 0x00002000,
		/// <summary>LoggingMaxAsciiEntryLength setting.</summary>
		LoggingMaxAsciiEntryLength = 0x00004000,
		/// <summary>RecogniseScalarNumberBinFormat setting.</summary>
		RecogniseScalarNumberBinFormat = 0x00008000,
		/// <summary>AssureResponseEndWithLf setting.</summary>
		AssureResponseEndWithLf = 0x00010000,
		/// <summary>AllowK0Override setting.</summary>
		AllowK0Override = 0x00020000,
		/// <summary>OpcSyncAttrQueries setting.</summary>
		OpcSyncAttrQueries = 0x00040000,
		/// <summary>OpcSyncAttrWrites setting.</summary>
		OpcSyncAttrWrites = 0x00080000,
	}

	/// <summary>
	/// Options parse mode (Dash+Remainder syntax).
	/// Which options are kept after dash in address + SessionOptions.
	/// </summary>
	public enum InstrOptionsParseMode
	{
		/// <summary>Options are not parsed.</summary>
		Skip = 0,
		/// <summary>Options WITH Remainder are kept exactly as given.</summary>
		KeepOriginal,
		/// <summary>Options BEFORE DASH + Remainder are kept (cropped to known length).</summary>
		KeepBeforeDash,
		/// <summary>Options AFTER DASH + Remainder are kept (cropped to known length).</summary>
		KeepAfterDash,
		/// <summary>Options are parsed variably on each address syntax.</summary>
		Auto,
	}

	/// <summary>
	/// Flags enum that defines on which sessions (sockets, serial, USB, GPIB, TCP/VXI, HiSLIP) the viClear function
	/// is executed or blocked.
	/// </summary>
	[global::System.Flags]
	public enum InstrViClearMode
	{
		/// <summary>None sessions.</summary>
		None = 0,
		/// <summary>Ignore errors of viClear.</summary>
		IgnoreError = 0x00000001,
		/// <summary>All sessions.</summary>
		ExecuteOnAll = 0x00000002,
		/// <summary>Instr socket sessions only.</summary>
		ExecuteOnSocket = 0x00000004,
		/// <summary>Instr serial sessions only.</summary>
		ExecuteOnSerial = 0x00000008,
		/// <summary>Instr USB sessions only.</summary>
		ExecuteOnUsb = 0x00000010,
		/// <summary>Instr GPIB sessions only.</summary>
		ExecuteOnGpib = 0x00000020,
		/// <summary>Instr TCP/IP VXI sessions only.</summary>
		ExecuteOnTcpVxi = 0x00000040,
		/// <summary>Instr HiSLIP sessions only.</summary>
		ExecuteOnHiSlip = 0x00000080,
		/// <summary>Instr socket sessions only.</summary>
		BlockOnSocket = 0x00000100,
		/// <summary>Instr serial sessions only.</summary>
		BlockOnSerial = 0x00000200,
		/// <summary>Instr USB sessions only.</summary>
		BlockOnUsb = 0x00000400,
		/// <summary>Instr GPIB sessions only.</summary>
		BlockOnGpib = 0x00000800,
		/// <summary>Instr TCP/IP VXI sessions only.</summary>
		BlockOnTcpVxi = 0x00001000,
		/// <summary>Instr HiSLIP sessions only.</summary>
		BlockOnHiSlip = 0x00002000,
	}

	/// <summary>
	/// Session kinds other than VXI.
	/// </summary>
	[global::System.Flags]
	public enum NonVxiSessionKinds
	{
		/// <summary>Default session kind.</summary>
		Default = 0,
		/// <summary>USB session.</summary>
		Usb,
		/// <summary>TCPIP session.</summary>
		TpcVxi,
		/// <summary>Hislip session.</summary>
		Hislip,
		/// <summary>GPIB session.</summary>
		Gpib,
	};

	/// <summary>
	/// Reads one attribute value for the given repeated-capability selection and returns it boxed
	/// as object, so the caller must cast it to the attribute's own type.
	/// </summary>
	internal delegate object ReadDelegate(RepCapItemCollection repCapValues, Attr at);
	/// <summary>
	/// Turns a value of the given attribute into its string form; the value arrives as object, so
	/// one delegate type can serve attributes of any value type.
	/// </summary>
	internal delegate string ToStringDelegate(Attr at, object value);

	/// <summary>
	/// Modes of trimming strings.
	/// </summary>
	public enum TrimStringMode
	{
		/// <summary>Trim double quotes, single quotes and white chars in any order, from begin and end of string.</summary>
		WhiteCharsAllQuotes,
		/// <summary>Trim single quotes and white chars (any order) leading and trailing on string.</summary>
		WhiteCharsSingleQuotes,
		/// <summary>Trim double quotes and white chars (any order) leading and trailing on string.</summary>
		WhiteCharsDoubleQuotes,
		/// <summary>Trim leading and trailing white chars only, preserve any other chars.</summary>
		WhiteCharsOnly,
	};

	/// <summary>
	/// Options available to wait until operation complete (OPC) finishes in instruments.
	/// </summary>
	public enum WaitForOpcMode
	{
		/// <summary>Waits until setting finish via polling STB register.</summary>
		StbPolling = 1,
		/// <summary>Waits until setting finish via polling STB register using a slower polling period.</summary>
		StbPollingSlow,
		/// <summary>Waits until setting finish via polling STB register using the slowest polling period.</summary>
		StbPollingSuperSlow,
		/// <summary>Waits until setting finish via a service request.</summary>
		ServiceRequest,
		/// <summary>Waits until setting finish via *OPC? command.</summary>
		OpcQuery,
	};
	/// <summary>
	/// Writes a boxed value to one attribute for the given repeated-capability selection; it is the
	/// counterpart of ReadDelegate, and the value must match the attribute's type.
	/// </summary>
	internal delegate void WriteDelegate(RepCapItemCollection repCapValues, Attr at, object value);
}
