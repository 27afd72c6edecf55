using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Ivi.Driver;

namespace IVINET.Internal
{
    #region IIVInstrument

    /// <summary>
    /// Defines the internally used methods. 
    /// All internal methods are NOT checking for validation of parameter and call only one SCPI command.
    /// </summary>
    internal interface IInstrument
    {
        /// <summary>
        /// The format set here determines how the binary array queries decode the bytes they read.
        /// </summary>
        InstrBinaryFloatNumbersFormat BinaryFloatNumbersFormat { get; set; }

        InstrBinaryIntegerNumbersFormat BinaryIntegerNumbersFormat { get; set; }

        /// <summary>
        /// Sets the timeout of the OPC synchronization
        /// </summary>
        /// <param name="opcTimeoutMs">The timeout of the OPC operation</param>
        int SetOpcTimeout(int? opcTimeoutMs);

        /// <summary>
        /// Sets the timeout of the OPC synchronization
        /// </summary>
        /// <param name="opcTimeout">The timeout of the OPC operation</param>
        int SetOpcTimeout(PrecisionTimeSpan? opcTimeout);

        /// <summary>
        /// Returns a value in milliseconds, matching the int overload of SetOpcTimeout.
        /// </summary>
        int GetOpcTimeout();

        /// <summary>
        /// Gets all errors from the error queue
        /// </summary>
        /// <returns>Returns a list of error error query results</returns>
        List<ErrorQueryResult> QueryErrorsAll();

        /// <summary>
        /// Gets the last error.
        /// </summary>
        /// <returns>Returns the last error query result</returns>
        ErrorQueryResult QueryErrorLast();

        /// <summary>
        /// Writes the command to the instrument. 
        /// </summary>
        /// <param name="command">The command string</param>
        void Write(string command);

        /// <summary>
        /// Writes the command to the instrument and waits to the end of execution 
        /// </summary>
        /// <param name="command">The command string</param>
        void WriteWithWai(string command);

        /// <summary>
        /// Writes the command to the instrument with synchronization. 
        /// </summary>
        void WriteWithOpc(string command, int? timeoutMs = null);

        /// <summary>
        /// Writes the command to the instrument with synchronization. 
        /// </summary>
        void WriteWithOpc(string command, PrecisionTimeSpan? timeout);

        /// <summary>
        /// Reads the data from the instrument. Thestring is terminated with newline (LF)
        /// </summary>
        /// <returns>Returns the data in a byte array</returns>
        byte[] ReadUnknownLength();

        /// <summary>
        /// Queries a string from the instrument using the Query SCPI command.
        /// </summary>
        /// <param name="query">String specifiing the SCPI command for which to query the attribute.</param>
        /// <returns>Returns the string</returns>
        string QueryString(string query);

        /// <summary>
        /// Queries a string from the instrument with OPC synchronization.
        /// </summary>
        /// <param name="query">String specifiing the SCPI command for which to query the attribute.</param>
        /// <returns>Returns the string</returns>
        string QueryStringWithOpc(string query, int? timeoutMs = null);

        /// <summary>
        /// Queries a string from the instrument with OPC synchronization.
        /// </summary>
        /// <param name="query">String specifiing the SCPI command for which to query the attribute.</param>
        /// <returns>Returns the string</returns>
        string QueryStringWithOpc(string query, PrecisionTimeSpan? timeout);

        /// <summary>
        /// Queries an Int32 value from the instrument used the Query SCPI command.
        /// </summary>
        /// <param name="query">String specifiing the SCPI command for which to query the attribute.</param>
        /// <returns>Returns the value</returns>
        int QueryInt32(string query);

        /// <summary>
        /// Queries an Int32 value from the instrument with OPC synchronization.
        /// </summary>
        /// <param name="query">String specifiing the SCPI command for which to query the attribute.</param>
        /// <returns>Returns the value</returns>
        int QueryInt32WithOpc(string query, int? timeoutMs = null);

        /// <summary>
        /// Queries an Int64 value from the instrument used the Query SCPI command.
        /// </summary>
        /// <param name="query">String specifiing the SCPI command for which to query the attribute.</param>
        /// <returns>Returns the value</returns>
        long QueryInt64(string query);

        /// <summary>
        /// Queries a double value from the instrument using the Query SCPI command.
        /// </summary>
        /// <param name="query">String specifiing the SCPI command for which to query the attribute.</param>
        /// <returns>Returns the value</returns>
        double QueryDouble(string query);

        /// <summary>
        /// Queries a double value from the instrument with OPC synchronization.
        /// </summary>
        /// <param name="query">String specifiing the SCPI command for which to query the attribute.</param>
        /// <returns>Returns the value</returns>
        double QueryDoubleWithOpc(string query, int? timeoutMs = null);

        /// <summary>
        /// Queries a Boolean value from the instrument used the Query SCPI command.
        /// </summary>
        /// <param name="query">String specifiing the SCPI command for which to query the attribute.</param>
        /// <returns>Returns the value</returns>
        bool QueryBoolean(string query);

        /// <summary>
        /// Queries a Boolean value from the instrument used the Query SCPI command and OPC synchronization
        /// </summary>
        /// <param name="query">String specifiing the SCPI command for which to query the attribute.</param>
        /// <returns>Returns the value</returns>
        bool QueryBooleanWithOpc(string query, int? timeoutMs = null);

        /// <summary>
        /// Queries a string array from the instrument
        /// </summary>
        /// <param name="query">String specifiing the SCPI command for which to query the attribute</param>
        /// <returns>Returns the array</returns>
        string[] QueryStringArray(string query);

        /// <summary>
        /// Queries an array of float values from the instrument
        /// </summary>
        /// <param name="query">String specifiing the SCPI command for which to query the attribute</param>
        /// <param name="defValue">Define a default value whenever infinity comes</param>
        /// <returns>Returns the array</returns>
        double[] QueryAsciiDoubleArray(string query, double? defValue = null);

        /// <summary>
        /// Queries an array of int values from the instrument.
        /// </summary>
        /// <param name="query">String specifiing the SCPI command for which to query the attribute</param>
        /// <param name="defValue">Define a default value whenever infinity comes</param>
        /// <returns>Returns the array</returns>
        int[] QueryAsciiInt32Array(string query, int? defValue = null);

        /// <summary>
        /// Unlike the double and int array queries, this one has no parameter for a default value.
        /// </summary>
        bool[] QueryAsciiBooleanArray(string query);

        /// <summary>
        /// Writes binary data to the instrument
        /// </summary>
        /// <param name="command">String specifiing the SCPI command for which to set the attribute -without the trailing space</param>
        /// <param name="stream">Stream specifing the data to write</param>
        void WriteBinaryDataBlock(string command, System.IO.Stream stream);

        /// <summary>
        /// Writes binary data to the instrument
        /// </summary>
        /// <param name="command">String specifiing the SCPI command for which to set the attribute -without the trailing space</param>
        /// <param name="binaryDataBlock">Stream specifing the data to write</param>
        void WriteBinaryDataBlock(string command, byte[] binaryDataBlock);

        /// <summary>
        /// Queries binary data from the instrument
        /// </summary>
        /// <param name="query">String specifiing the SCPI command for which to query the attribute</param>
        /// <returns>Array of read bytes</returns>
        byte[] QueryBinaryDataBlock(string query);

        /// <summary>
        /// Queries binary data from the instrument
        /// </summary>
        /// <param name="query">String specifiing the SCPI command for which to query the attribute</param>
        /// <param name="stream">Stream in which to write the data</param>
        void QueryBinaryDataBlock(string query, System.IO.Stream stream);

        /// <summary>
        /// Queries a byte array from the instrument with OPC synchronization with user-defined timeout
        /// </summary>
        /// <param name="query">String specifiing the SCPI command for which to query the attribute</param>
        /// <param name="timeoutMs">Specifies a timeout in millisevonds</param>
        /// <returns>Array of read bytes</returns>
        byte[] QueryBinaryDataBlockWithOpc(string query, int? timeoutMs = null);

        /// <summary>
        /// Queries binary data from the instrument with OPC synchronization with user-defined timeout
        /// in binary format influenced by Instrument.BinaryFloatNumbersFormat
        /// </summary>
        /// <param name="query">String specifiing the SCPI command for which to query the attribute</param>
        /// <param name="stream">Stream in which to write the data</param>
        /// <param name="timeoutMs">Specifies a timeout in millisevonds</param>
        void QueryBinaryDataBlockWithOpc(string query, System.IO.Stream stream, int? timeoutMs = null);

        /// <summary>
        /// Queries the binary array of float32 numbers or falls back to ASCII float if Instrument.BinaryFloatNumbersFormat == ValueBinaryOffNone.
        /// ASCII format has to be switched on using dedicated command (e.g. FORM:DATA ASC)
        /// </summary>
        double[] QueryBinaryOrAsciiFloatArray(string query);

        /// <summary>
        /// Queries the binary array of float32 numbers or falls back to ASCII float if Instrument.BinaryFloatNumbersFormat == ValueBinaryOffNone.
        /// ASCII format has to be switched on using dedicated command (e.g. FORM:DATA ASC)
        /// </summary>
        double[] QueryBinaryOrAsciiFloatArrayWithOpc(string query, int? timeoutMs = null);

        /// <summary>
        /// Queries the binary array of int32 numbers or falls back to ASCII integer if Instrument.BinaryIntegerNumbersFormat == ValueBinaryOffNone.
        /// ASCII format has to be switched on using dedicated command (e.g. FORM:DATA ASC)
        /// </summary>
        int[] QueryBinaryOrAsciiIntegerArray(string query);

        /// <summary>
        /// Queries the binary array of int32 numbers or falls back to ASCII integer if Instrument.BinaryIntegerNumbersFormat == ValueBinaryOffNone. 
        /// ASCII format has to be switched on using dedicated command (e.g. FORM:DATA ASC)
        /// </summary>
        int[] QueryBinaryOrAsciiIntegerArrayWithOpc(string query, int? timeoutMs = null);

        /// <summary>
        /// Queries the OPC bit of the Status Byte register. Returns true if the OPC bit is high
        /// </summary>
        bool QueryOpc();

        /// <summary>
        /// Executes the query SCPI command "*OPC?" - operation complete and with the specified timeout.
        /// </summary>
        /// <param name="timeoutMs">Timeout in ms</param>
        bool QueryOpc(int timeoutMs);

        /// <summary>
        /// Writes a string message to the instrument log.
        /// </summary>
        void WriteStringToLog(string logMessage);

        /// <summary>
        /// Clears the instrument status
        /// </summary>
        void ClearStatus();

        /// <summary>
        /// Runs a self test on the instrument 
        /// </summary>
        /// <returns>Returns the result value (0 no error, 1-255 exception was raised)</returns>
        SelfTestResult SelfTest();
    }

    #endregion IIVInstrument

    /// <summary>
    /// Identifies one instance of a repeated capability. Parent links a nested instance to the one
    /// that contains it, and is expected to be null at the top level.
    /// </summary>
    public interface IRepCapValue: IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets and sets the repcap name
        /// </summary>
        string RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repcap value
        /// </summary>
        string RepCapKey { get; set; }

        /// <summary>
        /// Gets and set the parent repcap
        /// </summary>
        IRepCapValue Parent { get; set; }
    }

    /// <summary>
    /// None is 0, so a default-initialised value means no data type has been set.
    /// </summary>
    internal enum AttrDataType
    {
        None = 0,
        Int32,
        Enum,
        Real64,
        String,
        Boolean,
        Int64,
        RawString,
        PrecisionDateTime,
        PrecisionTimeSpan
    }

    /// <summary>
    /// ReadOnly is 0, so an uninitialised AttrAccess reads as read-only.
    /// </summary>
    internal enum AttrAccess
    {
        ReadOnly = 0,
        WriteOnly,
        ReadWrite,
    }

    /// <summary>
    /// Factory for repeated capability objects. The parent is passed in so the new instance can be
    /// linked under it.
    /// </summary>
    internal delegate IRepCapValue CreateClass(IRepCapValue parent, Core core);

    internal delegate object FromStringDelegate(Attr at, string text);

    /// <summary>
    /// The named combinations are built from the three bits. For example, BinWithLen is 0x0002 |
    /// 0x0001 = 3 and HexaWithLen is 0x0004 | 0x0001 = 5. Binary | Hexa, which is 6, has no name of
    /// its own.
    /// </summary>
    [Flags]
    public enum BinPatternMode
    {
        WithLen = 0x0001,
        Binary = 0x0002,
        Hexa = 0x0004,
        /// <summary>
        /// BinNoLen and HexaNoLen are aliases equal to Binary and Hexa, so switching on the value
        /// will not tell them apart.
        /// </summary>
        BinNoLen = Binary,
        BinWithLen = Binary | WithLen,
        HexaNoLen = Hexa,
        HexaWithLen = Hexa | WithLen,
    }

    /// <summary>
    /// Numbering starts at 1, so default(InstrBinaryFloatNumbersFormat), which is 0, is not a named
    /// member. Check for it before use.
    /// </summary>
    public enum InstrBinaryFloatNumbersFormat
    {
        Single_4bytes = 1,
        /// <summary>
        /// Each Swapped member follows its unswapped form, so the two byte orders of the same width
        /// are adjacent values.
        /// </summary>
        Single_4bytesSwapped,
        Double_8bytes,
        Double_8bytesSwapped,
    };

    /// <summary>
    /// This also starts at 1, so 0 is not a named member. The 4-byte forms are 1 and 2, and the
    /// 2-byte forms are 3 and 4.
    /// </summary>
    public enum InstrBinaryIntegerNumbersFormat
    {
        Integer32_4bytes = 1,
        Integer32_4bytesSwapped,
        Integer16_2bytes,
        Integer16_2bytesSwapped,
    }
}
