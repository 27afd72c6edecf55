/*
 * Declares the internal contract for talking to the instrument. It covers writing commands,
 * sending queries and parsing replies as strings, numbers, booleans, ASCII arrays or binary data
 * blocks, reading the error queue, clearing status, self test and logging. Most writes and queries
 * have a plain form and a WithOpc form. The WithOpc form takes an optional timeout in
 * milliseconds, or in some cases an Ivi.Driver.PrecisionTimeSpan. The two settable format
 * properties use the InstrBinaryFloatNumbersFormat and InstrBinaryIntegerNumbersFormat values
 * declared in InstrInternalEnums.
 */
namespace IVINET.Internal
{
	using System;
	using System.Collections.Generic;

	internal interface IInstrument
	{
		InstrBinaryFloatNumbersFormat BinaryFloatNumbersFormat { get; set; }

		InstrBinaryIntegerNumbersFormat BinaryIntegerNumbersFormat { get; set; }

		int SetOpcTimeout(Nullable<int> opcTimeoutMs);

		int SetOpcTimeout(Nullable<Ivi.Driver.PrecisionTimeSpan> opcTimeout);

		int GetOpcTimeout();

		List<Ivi.Driver.ErrorQueryResult> QueryErrorsAll();

		Ivi.Driver.ErrorQueryResult QueryErrorLast();

		void Write(string command);

		void WriteWithWai(string command);

		/// <summary>
		/// The int overload can be called without a timeout, which is then null. A bare null
		/// argument fits both overloads and does not compile, so omit it or cast it to the wanted
		/// nullable type.
		/// </summary>
		void WriteWithOpc(string command, Nullable<int> timeoutMs = default(Nullable<int>));

		void WriteWithOpc(string command, Nullable<Ivi.Driver.PrecisionTimeSpan> timeout);

		byte[] ReadUnknownLength();

		string QueryString(string query);

		string QueryStringWithOpc(string query, Nullable<int> timeoutMs = default(Nullable<int>));

		string QueryStringWithOpc(string query, Nullable<Ivi.Driver.PrecisionTimeSpan> timeout);

		int QueryInt32(string query);

		int QueryInt32WithOpc(string query, Nullable<int> timeoutMs = default(Nullable<int>));

		long QueryInt64(string query);

		double QueryDouble(string query);

		double QueryDoubleWithOpc(string query, Nullable<int> timeoutMs = default(Nullable<int>));

		bool QueryBoolean(string query);

		bool QueryBooleanWithOpc(string query, Nullable<int> timeoutMs = default(Nullable<int>));

		string[] QueryStringArray(string query);

		double[] QueryAsciiDoubleArray(string query, Nullable<double> defValue = default(Nullable<double>));

		int[] QueryAsciiInt32Array(string query, Nullable<int> defValue = default(Nullable<int>));

		bool[] QueryAsciiBooleanArray(string query);

		/// <summary>
		/// Takes the binary payload either from a stream or from a byte array. The matching
		/// QueryBinaryDataBlock overloads likewise return an array or write into a caller-supplied
		/// stream.
		/// </summary>
		void WriteBinaryDataBlock(string command, System.IO.Stream stream);

		void WriteBinaryDataBlock(string command, byte[] binaryDataBlock);

		byte[] QueryBinaryDataBlock(string query);

		void QueryBinaryDataBlock(string query, System.IO.Stream stream);

		byte[] QueryBinaryDataBlockWithOpc(string query, Nullable<int> timeoutMs = default(Nullable<int>));

		void QueryBinaryDataBlockWithOpc(string query, System.IO.Stream stream, Nullable<int> timeoutMs = default(Nullable<int>));

		double[] QueryBinaryOrAsciiFloatArray(string query);

		double[] QueryBinaryOrAsciiFloatArrayWithOpc(string query, Nullable<int> timeoutMs = default(Nullable<int>));

		float[] QueryBinaryOrAsciiSingleFloatArray(string query);

		float[] QueryBinaryOrAsciiSingleFloatArrayWithOpc(string query, Nullable<int> timeoutMs = default(Nullable<int>));

		int[] QueryBinaryOrAsciiIntegerArray(string query);

		int[] QueryBinaryOrAsciiIntegerArrayWithOpc(string query, Nullable<int> timeoutMs = default(Nullable<int>));

		bool QueryOpc();

		/// <summary>
		/// Overload of QueryOpc with an explicit timeout in milliseconds, where the parameterless
		/// form takes none.
		/// </summary>
		bool QueryOpc(int timeoutMs);

		void WriteStringToLog(string logMessage);

		void ClearStatus();

		Ivi.Driver.SelfTestResult SelfTest();
	}
}
