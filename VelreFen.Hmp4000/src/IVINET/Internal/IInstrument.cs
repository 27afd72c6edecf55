/*
 * Contract for the instrument I/O layer. It covers writing commands, typed scalar and array
 * queries, binary block transfers, error queue reads, logging and operation-complete (OPC)
 * synchronisation. Most query methods come as a plain form and a WithOpc form. The WithOpc form
 * takes a timeout as nullable milliseconds, and some also accept a nullable PrecisionTimeSpan.
 */
using System.Collections.Generic;
using System.IO;
using Ivi.Driver;

namespace IVINET.Internal
{
	internal interface IInstrument
	{
		#region IO

        /// <summary>
        /// The binary number formats are the byte-order enums declared with
        /// InstrBinaryFloatNumbersFormat and InstrBinaryIntegerNumbersFormat.
        /// </summary>
        InstrBinaryFloatNumbersFormat BinaryFloatNumbersFormat { get; set; }

        InstrBinaryIntegerNumbersFormat BinaryIntegerNumbersFormat { get; set; }

	    /// <summary>
	    /// SetOpcTimeout has two overloads, one taking nullable milliseconds and one taking a
	    /// nullable PrecisionTimeSpan; both return an int.
	    /// </summary>
	    int SetOpcTimeout(int? opcTimeoutMs);

	    int SetOpcTimeout(PrecisionTimeSpan? opcTimeout);

	    int GetOpcTimeout();

	    /// <summary>
	    /// QueryErrorsAll returns every entry as a list, while QueryErrorLast returns a single
	    /// result.
	    /// </summary>
	    List<ErrorQueryResult> QueryErrorsAll();

	    ErrorQueryResult QueryErrorLast();

		void Write(string command);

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
        /// Binary block data can be sent from a Stream or from a byte array; queries can likewise
        /// return an array or fill a caller-supplied Stream.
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

        bool QueryOpc();

        /// <summary>
        /// This overload takes a required int timeout, unlike the nullable timeouts used by the
        /// WithOpc methods.
        /// </summary>
        bool QueryOpc(int timeoutMs);

	    void WriteStringToLog(string logMessage);
		#endregion IO

		#region System
		void ClearStatus();
		SelfTestResult SelfTest();
		#endregion
	}
}
