namespace IVINET.Internal
{
	/// <summary>
	/// Settings options for non-VXI like VISA resorces.
	/// </summary>
	[System.FlagsAttribute()]
	public enum InstrDefinedInString
	{

		/// <summary>
		/// Zero means no option was given in the resource string. Every other member is a distinct
		/// power of two, so options combine by OR. For example, ReadDelay | WriteDelay |
		/// OpcWaitMode = 1 + 2 + 4 = 7.
		/// </summary>
		None = 0,

		/// <summary>
		/// Switched on: ReadDelay=xx - value in string is used as delay (in mili-seconds) 
		/// before each VISA read operation
		/// </summary>
		ReadDelay = 1,

		/// <summary>
		/// Switched on: WriteDelay=xx - value in string is used as delay (in mili-seconds) 
		/// before each VISA write operation
		/// </summary>
		WriteDelay = 2,

		/// <summary>
		/// Switched on: OpcWaitMode=xx - value in string defines type of automatic 
		/// OPC queries (See WaitForOpcMode enum for possible options)
		/// </summary>
		OpcWaitMode = 4,

		/// <summary>
		/// Switched on: AddTermCharToWriteBinBlock = 0/1 - value in string define 
		/// if the binary block is terminated by termination character (0 - do not use, 1 - add)
		/// </summary>
		AddTermCharToWriteBinBlock = 8,

		/// <summary>
		/// Switched on: AssureWriteWithLF = 0/1 - value in string define 
		/// if the LF termination character should be send with each write command (0 - do not add, 1 - add)
		/// </summary>
		AssureWriteWithLF = 16,

		/// <summary>
		/// Switched on: IOSegmentSize=xx - value in string defines size (in bytes) 
		/// of the "IO segment". If set to &lt;=0 it is not used.
		/// </summary>
		IOsegmentSize = 32,

		/// <summary>
		/// Switched on: OpcTimeout=xx - value in string defines timeout (in milli-seconds) 
		/// of the operations synchronized by OPC queries.
		/// If set to &lt;=0 the current I/O timeout is used.
		/// </summary>
		OpcTimeout = 64,

		/// <summary>
		/// If deactivated: VisaTimeoutMilliseconds=xx - value in string defines timeout (in milli-seconds) 
		/// used by VISA for normal I/O operations.
		/// </summary>
		VisaTimeoutMilliseconds = 128,

		/// <summary>
		/// Switched on: PreferRsVisa=0/1 - value in string defines whether preference is given 
		/// to the vendor's own VISA library (if set to "1")
		/// </summary>
		PreferRsVisa = 256,

		/// <summary>
		/// Switched on: VIClearExeMode=xx - value in string defines what instrument types 
		/// (if any) should receive the command *CLS upon driver initialization. 
		/// (See InstrViClearMode enum for possible options)
		/// </summary>
		ViClearExeMode = 512,

		/// <summary>
		/// Switched on: VIReadStbVisaTimeoutMs=xx - value in string defines VISA
		/// timeout (in milli-seconds) that should be used for service request
		/// </summary>
		ViReadStbVisaTimeout = 1024,

		/// <summary>
		/// If set to 1, performs logging
		/// </summary>
		LoggingEnabled = 2048,

		/// <summary>
		/// If set to 1, forces the log file to be opened by write 
		/// and accessible until the next driver initialization 
		/// </summary>
		LoggingDebug = 4096,

		/// <summary>
		/// Bit 8192 (1 &lt;&lt; 13). It marks that a maximum length for binary log entries was
		/// given. The bit only says the key is present; the length itself comes from the string.
		/// </summary>
		LoggingMaxBinEntryLength = 8192,

		/// <summary>
		/// Bit 16384 (1 &lt;&lt; 14). This is the ASCII counterpart of LoggingMaxBinEntryLength,
		/// and the two can be set together (8192 | 16384 = 24576).
		/// </summary>
		LoggingMaxAsciiEntryLength = 16384,

		/// <summary>
		/// Bit 32768 (1 &lt;&lt; 15). Any new option must take the next free power of two, 1
		/// &lt;&lt; 19 = 524288, so that it does not collide with existing bits.
		/// </summary>
		RecogniseScalarNumberBinFormat = 32768,

		/// <summary>
		/// Bit 65536 (1 &lt;&lt; 16). It is independent of AssureWriteWithLF (16): one flag
		/// concerns responses, the other concerns writes.
		/// </summary>
		AssureResponseEndWithLf = 65536,

		/// <summary>
		/// Bit 131072 (1 &lt;&lt; 17).
		/// </summary>
		AllowK0Override = 131072,

		/// <summary>
		/// Bit 262144 (1 &lt;&lt; 18). This is the highest bit in use. OR-ing all members gives
		/// 524287 (2^19 - 1).
		/// </summary>
		OpcSyncAtrrQueries = 262144,

	}

	/// <summary>
	/// Options for parsing options in the VISA resource string 
	/// </summary>
	public enum InstrOptionsParseMode
	{

		/// <summary>
		/// Values are set explicitly and are not flags, so exactly one mode applies at a time.
		/// Renumbering them changes the meaning of any stored integer.
		/// </summary>
		Skip = 0,

		/// <summary>
		/// Value 1.
		/// </summary>
		KeepOriginal = 1,

		/// <summary>
		/// Value 2. Together with KeepAfterDash, it selects one side of a dash-separated option.
		/// </summary>
		KeepBeforeDash = 2,

		/// <summary>
		/// Value 3. This is the counterpart of KeepBeforeDash.
		/// </summary>
		KeepAfterDash = 3,

		/// <summary>
		/// Value 4. This is the highest mode.
		/// </summary>
		Auto = 4,

	}

	/// <summary>
	/// Options for instrument types for which the *CLS command should be executed.
	/// </summary>
	[System.FlagsAttribute()]
	public enum InstrViClearMode
	{

		/// <summary>
		/// Zero means no interface bit is set, so none of the ExecuteOn or BlockOn members applies.
		/// </summary>
		None = 0,

		/// <summary>
		/// Bit 1 stands apart from the per-interface bits and can be combined with any of them,
		/// e.g. IgnoreError | ExecuteOnAll = 3.
		/// </summary>
		IgnoreError = 1,

		/// <summary>
		/// Bit 2 covers every interface at once. The per-interface Execute bits that follow are 4
		/// through 128.
		/// </summary>
		ExecuteOnAll = 2,

		/// <summary>
		/// Each Execute bit has a matching Block bit six positions higher. ExecuteOnSocket 4
		/// &lt;&lt; 6 = 256 = BlockOnSocket.
		/// </summary>
		ExecuteOnSocket = 4,

		/// <summary>
		/// 8 &lt;&lt; 6 = 512 = BlockOnSerial.
		/// </summary>
		ExecuteOnSerial = 8,

		/// <summary>
		/// 16 &lt;&lt; 6 = 1024 = BlockOnUsb.
		/// </summary>
		ExecuteOnUsb = 16,

		/// <summary>
		/// 32 &lt;&lt; 6 = 2048 = BlockOnGpib.
		/// </summary>
		ExecuteOnGpib = 32,

		/// <summary>
		/// 64 &lt;&lt; 6 = 4096 = BlockOnTcpVxi.
		/// </summary>
		ExecuteOnTcpVxi = 64,

		/// <summary>
		/// 128 &lt;&lt; 6 = 8192 = BlockOnHiSlip. This is the last Execute bit.
		/// </summary>
		ExecuteOnHiSlip = 128,

		/// <summary>
		/// The Block bits run from 256 to 8192. OR-ing all six gives 16128, and OR-ing the six
		/// Execute bits from 4 to 128 gives 252.
		/// </summary>
		BlockOnSocket = 256,

		BlockOnSerial = 512,

		BlockOnUsb = 1024,

		BlockOnGpib = 2048,

		BlockOnTcpVxi = 4096,

		BlockOnHiSlip = 8192,

	}

	/// <summary>
	/// Options for binary block (IEEE 488.2) data format
	/// </summary>
	public enum InstrBinaryFloatNumbersFormat
	{

		/// <summary>
		/// Single 4bytes float binary format
		/// </summary>
		Single_4bytes = 1,

		/// <summary>
		/// Single 4bytes float binary format with swapped byte order
		/// </summary>
		Single_4bytesSwapped = 2,

		/// <summary>
		/// Double 8bytes float binary format
		/// </summary>
		Double_8bytes = 3,

		/// <summary>
		/// Double 8bytes float binary format with swapped byte order
		/// </summary>
		Double_8bytesSwapped = 4,

	}

	/// <summary>
	/// Options for binary integer data format
	/// </summary>
	public enum InstrBinaryIntegerNumbersFormat
	{

		/// <summary>
		/// Integer32 - 4bytes binary format 
		/// </summary>
		Integer32_4bytes = 1,

		/// <summary>
		/// Integer32 - 4bytes binary format with swapped byte order
		/// </summary>
		Integer32_4bytesSwapped = 2,

		/// <summary>
		/// Integer16 - 2bytes binary format 
		/// </summary>
		Integer16_2bytes = 3,

		/// <summary>
		/// Integer16 - 2bytes binary format with swapped byte order
		/// </summary>
		Integer16_2bytesSwapped = 4,

	}

	/// <summary>
	/// Type of non-VXI like VISA resource (connection layer)
	/// </summary>
	[System.FlagsAttribute()]
	public enum NonVxiSessionKinds
	{

		/// <summary>
		/// Values are implicit and run from 0 to 4 in declaration order. Inserting a member
		/// renumbers every member after it.
		/// </summary>
		Default,

		Usb,

		TpcVxi,

		Hislip,

		Gpib,

	}

	/// <summary>
	/// Options for handling white characters and apostrophs at the beginning and end of a string.
	/// </summary>
	public enum TrimStringMode
	{
		/// <summary>
		/// Trim while characters
		/// </summary>
		WhiteCharsAllQuotes,

		/// <summary>
		/// Trim while characters and surrounding apostrophs '
		/// </summary>
		WhiteCharsSingleQuotes,

		/// <summary>
		/// Trim while characters and surrounding quotes "
		/// </summary>
		WhiteCharsDoubleQuotes,

		/// <summary>
		/// Trim only while characters 
		/// </summary>
		WhiteCharsOnly,
	}

	/// <summary>
	/// Options for the automatic OPC query method
	/// </summary>
	public enum WaitForOpcMode
	{

		/// <summary>
		/// *OPC is replaced by *ESR?, VISA timeout reduced to 100ms,
		/// insert wait before first read. Timeout = OpcTimeout,
        /// then try to set error in the driver if read value is not 1.
		/// </summary>
		StbPolling = 1,

		/// <summary>
		/// *OPC is replaced by *ESR?, VISA timeout reduced to 100ms,
		/// Timeout = OpcTimeout, then No error set in the driver.
		/// </summary>
		StbPollingSlow = 2,

		/// <summary>
		/// *OPC is replaced by *ESR?, VISA timeout reduced to 100ms,
		/// No error set in the driver when the Opc is not completed.
		/// No time restriction e.g. for calibration.
		/// </summary>
		StbPollingSuperSlow = 3,

		/// <summary>
		/// Method using OPC queries and asynchronous response event handlers
		/// </summary>
		ServiceRequest = 4,

		/// <summary>
		/// *OPC? blocking query mode. If time-out still set error: -YYY 
		/// </summary>
		OpcQuery = 5,

	}

    /// <summary>
    /// Reads the value of attribute "at" for the repeated-capability instance selected by
    /// repCapValues. The result comes back as object, so callers cast it to the attribute's type.
    /// </summary>
    internal delegate object ReadDelegate(RepCapItemCollection repCapValues, Attr at);
    /// <summary>
    /// This is the setter counterpart of ReadDelegate. It takes the same repCapValues and
    /// attribute, and value is passed as object.
    /// </summary>
    internal delegate void WriteDelegate(RepCapItemCollection repCapValues, Attr at, object value);
    /// <summary>
    /// Turns a value of attribute "at" into a string. It needs no repCapValues, so the result
    /// depends only on the attribute and the value.
    /// </summary>
    internal delegate string ToStringDelegate(Attr at, object value);
	
}
