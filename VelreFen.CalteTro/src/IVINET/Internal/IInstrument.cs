/*
 * Declares the instrument operations used internally: plain writes, queries that return booleans,
 * numbers, strings, arrays and binary blocks, error and self-test queries, log output, and
 * settings for binary number formats and an OPC timeout. Most queries come in a plain form and a
 * WithOpc form. The WithOpc forms take an optional timeout that defaults to null when omitted.
 * Binary block transfers come in both a byte-array form and a Stream form, so the data can go
 * through a stream the caller owns instead of being returned whole.
 */
using Ivi.Driver;
using System.Collections.Generic;
using System.IO;

namespace IVINET.Internal
{
    internal interface IInstrument
    {
        InstrBinaryFloatNumbersFormat BinaryFloatNumbersFormat
        {
            get;
            set;
        }

        void ClearStatus();

        int GetOpcTimeout();
        bool QueryBoolean(string query);

        bool[] QueryAsciiBooleanArray(string query);

        bool QueryBooleanWithOpc(string query, int? timeoutMs = null);

        byte[] QueryBinaryDataBlock(string query);

        /// <summary>
        /// This overload returns nothing, so any data it reads goes into the supplied stream.
        /// </summary>
        void QueryBinaryDataBlock(string query, Stream stream);

        byte[] QueryBinaryDataBlockWithOpc(string query, int? timeoutMs = null);

        void QueryBinaryDataBlockWithOpc(string query, Stream stream, int? timeoutMs = null);

        double[] QueryBinaryOrAsciiFloatArray(string query);

        double[] QueryBinaryOrAsciiFloatArrayWithOpc(string query, int? timeoutMs = null);
        float[] QueryBinaryOrAsciiSingleFloatArray(string query);

        float[] QueryBinaryOrAsciiSingleFloatArrayWithOpc(string query, int? timeoutMs = null);

        int[] QueryBinaryOrAsciiIntegerArray(string query);

        int[] QueryBinaryOrAsciiIntegerArrayWithOpc(string query, int? timeoutMs = null);

        /// <summary>
        /// defValue is nullable and defaults to null when omitted; the Int32 array query below
        /// takes the same kind of parameter.
        /// </summary>
        double[] QueryAsciiDoubleArray(string query, double? defValue = null);

        int[] QueryAsciiInt32Array(string query, int? defValue = null);

        double QueryDouble(string query);

        double QueryDoubleWithOpc(string query, int? timeoutMs = null);

        int QueryInt32(string query);

        int QueryInt32WithOpc(string query, int? timeoutMs = null);

        long QueryInt64(string query);

        string QueryString(string query);

        string QueryStringWithOpc(string query, int? timeoutMs = null);

        /// <summary>
        /// This overload takes the timeout as a nullable PrecisionTimeSpan instead of milliseconds.
        /// </summary>
        string QueryStringWithOpc(string query, PrecisionTimeSpan? timeout);

        string[] QueryStringArray(string query);

        bool QueryOpc();

        bool QueryOpc(int timeoutMs);

        ErrorQueryResult QueryErrorLast();

        List<ErrorQueryResult> QueryErrorsAll();

        SelfTestResult SelfTest();

        /// <summary>
        /// Both overloads return an int, and both accept null as the timeout.
        /// </summary>
        int SetOpcTimeout(int? opcTimeoutMs);

        int SetOpcTimeout(PrecisionTimeSpan? opcTimeout);

        byte[] ReadUnknownLength();

        void Write(string command);

        void WriteWithWai(string command);

        void WriteWithOpc(string command, int? timeoutMs = null);

        void WriteWithOpc(string command, PrecisionTimeSpan? timeout);

        void WriteStringToLog(string logMessage);

        void WriteBinaryDataBlock(string command, byte[] binaryDataBlock);

        void WriteBinaryDataBlock(string command, Stream stream);

        InstrBinaryIntegerNumbersFormat BinaryIntegerNumbersFormat
        {
            get;
            set;
        }
    }
}
