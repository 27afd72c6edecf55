/*
 * Declares the I/O contract the driver uses with the instrument: raw writes, queries parsed into
 * strings, numbers, booleans and arrays, binary data blocks, and error-queue, status and self-test
 * calls. Most reads and writes also come in a WithOpc form, whose timeout is given either as
 * milliseconds or as a PrecisionTimeSpan.
 */
using System.Collections.Generic;
using System.IO;
using Ivi.Driver;

namespace IVINET.Internal
{
    /// <summary>
    /// Interface for the instrument communication used by the driver.
    /// </summary>
    internal interface IInstrument
    {
        /// <summary>
        /// Byte layouts chosen from the two InternalEnums.cs enums: single or double floats and 32-
        /// or 16-bit integers, each in plain or swapped order.
        /// </summary>
        InstrBinaryFloatNumbersFormat BinaryFloatNumbersFormat { get; set; }
        InstrBinaryIntegerNumbersFormat BinaryIntegerNumbersFormat { get; set; }

        /// <summary>
        /// Both overloads take a nullable timeout and return an int; GetOpcTimeout reads it back.
        /// </summary>
        int SetOpcTimeout(int? opcTimeoutMs);
        int SetOpcTimeout(PrecisionTimeSpan? opcTimeout);
        int GetOpcTimeout();
        List<ErrorQueryResult> QueryErrorsAll();
        ErrorQueryResult QueryErrorLast();
        void Write(string command);
        void Write(byte[] data);
        /// <summary>
        /// These are the synchronised variants of Write and the Query methods, and every WithOpc
        /// member accepts a null timeout.
        /// </summary>
        void WriteWithWai(string command);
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
        double[] QueryAsciiDoubleArray(string query, double? defValue = null);
        int[] QueryAsciiInt32Array(string query, int? defValue = null);
        bool[] QueryAsciiBooleanArray(string query);
        /// <summary>
        /// Binary blocks travel either as a whole byte array or through a caller-supplied Stream,
        /// in both directions.
        /// </summary>
        void WriteBinaryDataBlock(string command, Stream stream);
        void WriteBinaryDataBlock(string command, byte[] binaryDataBlock);
        byte[] QueryBinaryDataBlock(string query);
        void QueryBinaryDataBlock(string query, Stream stream);
        byte[] QueryBinaryDataBlockWithOpc(string query, int? timeoutMs = null);
        void QueryBinaryDataBlockWithOpc(string query, Stream stream, int? timeoutMs = null);
        /// <summary>
        /// These array queries take a binary or an ASCII response and return doubles, floats or
        /// ints.
        /// </summary>
        double[] QueryBinaryOrAsciiFloatArray(string query);
        double[] QueryBinaryOrAsciiFloatArrayWithOpc(string query, int? timeoutMs = null);
        float[] QueryBinaryOrAsciiSingleFloatArray(string query);
        float[] QueryBinaryOrAsciiSingleFloatArrayWithOpc(string query, int? timeoutMs = null);
        int[] QueryBinaryOrAsciiIntegerArray(string query);
        int[] QueryBinaryOrAsciiIntegerArrayWithOpc(string query, int? timeoutMs = null);
        bool QueryOpc();
        bool QueryOpc(int timeoutMs);
        void WriteStringToLog(string logMessage);
        void ClearStatus();
        SelfTestResult SelfTest();
    }
}
