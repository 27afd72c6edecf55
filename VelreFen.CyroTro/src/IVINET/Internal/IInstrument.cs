/*
 * Declares the I/O surface the driver uses to talk to the instrument: plain writes and queries
 * with typed parsing of ASCII responses, variants carrying an OPC timeout, binary data blocks as
 * byte arrays or streams, error-queue reads, status clear, logging and self test. Implementations
 * supply all behaviour.
 */
using System.IO;
using System.Collections.Generic;
using Ivi.Driver;
using PrecisionTimeSpan = Ivi.Driver.PrecisionTimeSpan;
using ErrorQueryResult = Ivi.Driver.ErrorQueryResult;

namespace IVINET.Internal
{
    internal interface IInstrument
    {
        /// <summary>
        /// These select the width and byte order used for binary number transfers, as listed in the
        /// format enums.
        /// </summary>
        InstrBinaryFloatNumbersFormat BinaryFloatNumbersFormat { get; set; }
        InstrBinaryIntegerNumbersFormat BinaryIntegerNumbersFormat { get; set; }
        /// <summary>
        /// The OPC timeout can be given in milliseconds or as a PrecisionTimeSpan, and both
        /// arguments are nullable.
        /// </summary>
        int SetOpcTimeout(int? opcTimeoutMs);
        int SetOpcTimeout(PrecisionTimeSpan? opcTimeout);
        int GetOpcTimeout();

        List<ErrorQueryResult> QueryErrorsAll();
        ErrorQueryResult QueryErrorLast();

        void Write(string command);
        void WriteWithWai(string command);
        /// <summary>
        /// Because timeoutMs defaults to null and the PrecisionTimeSpan overload has no default, a
        /// call that passes only the command binds to this overload.
        /// </summary>
        void WriteWithOpc(string command, int? timeoutMs = null);
        void WriteWithOpc(string command, PrecisionTimeSpan? timeout);

        byte[] ReadUnknownLength();
        string QueryString(string query);
        string QueryStringWithOpc(string query, int? timeoutMs = null);
        string QueryStringWithOpc(string query, PrecisionTimeSpan? timeout);

        int QueryInt32(string query);
        int QueryInt32WithOpc(string query, int? timeoutMs = null);
        long QueryInt64(string query);
        double QueryDouble(string query);
        double QueryDoubleWithOpc(string query, int? timeoutMs = null);
        bool QueryBoolean(string query);
        bool QueryBooleanWithOpc(string query, int? timeoutMs = null);
        string[] QueryStringArray(string query);
        /// <summary>
        /// The Int32 and double variants take an optional nullable default value; the Boolean
        /// variant takes none.
        /// </summary>
        double[] QueryAsciiDoubleArray(string query, double? defValue = null);
        int[] QueryAsciiInt32Array(string query, int? defValue = null);
        bool[] QueryAsciiBooleanArray(string query);

        /// <summary>
        /// The Stream overloads return void, so received data reaches the caller only through the
        /// stream.
        /// </summary>
        void WriteBinaryDataBlock(string command, Stream stream);
        void WriteBinaryDataBlock(string command, byte[] binaryDataBlock);
        byte[] QueryBinaryDataBlock(string query);
        void QueryBinaryDataBlock(string query, Stream stream);
        byte[] QueryBinaryDataBlockWithOpc(string query, int? timeoutMs = null);
        void QueryBinaryDataBlockWithOpc(string query, Stream stream, int? timeoutMs = null);

        double[] QueryBinaryOrAsciiFloatArray(string query);
        double[] QueryBinaryOrAsciiFloatArrayWithOpc(string query, int? timeoutMs = null);
        int[] QueryBinaryOrAsciiIntegerArray(string query);
        int[] QueryBinaryOrAsciiIntegerArrayWithOpc(string query, int? timeoutMs = null);

        /// <summary>
        /// The timeoutMs in the second overload is a plain int, not nullable.
        /// </summary>
        bool QueryOpc();
        bool QueryOpc(int timeoutMs);
        void WriteStringToLog(string logMessage);
        void ClearStatus();
        SelfTestResult SelfTest();
    }
}
