using System;
using System.Collections.Generic;
using System.IO;
using Ivi.Driver;

namespace IVINET.Internal
{
	#region Delegates

	/// <summary>
	/// Callback with no arguments and no result, so a status check can only report a problem by
	/// throwing.
	/// </summary>
	public delegate void CheckStatusDelegate();

	/// <summary>
	/// Turns the text of an instrument reply into the boxed value of the given attribute.
	/// </summary>
	internal delegate object FromStringDelegate(Attr at, string text);

	/// <summary>
	/// Builds the repeated-capability object for one level, given the level above it and the shared
	/// core.
	/// </summary>
	internal delegate IRepCapValue CreateClass(IRepCapValue parent, Core core);

	#endregion

	#region Enums

	/// <summary>
		/// Access mode
		/// </summary>
		internal enum AttrAccess
		{
			/// <summary>
			/// Read only
			/// </summary>
			ReadOnly,

			/// <summary>
			/// Write only
			/// </summary>
			WriteOnly,

			/// <summary>
			/// Read write
			/// </summary>
			ReadWrite,
		}

		/// <summary>
		/// C# Data type to assign for this attribute
		/// </summary>
		internal enum AttrDataType
		{
			/// <summary>
			/// Not defined
			/// </summary>
			None,

			/// <summary>
			/// 4 byte integer
			/// </summary>
			Int32,

			/// <summary>
			/// Enumerated type
			/// </summary>
			Enum,

			/// <summary>
			/// double - 8 bytes
			/// </summary>
			Real64,

			/// <summary>
			/// string
			/// </summary>
			String,

			/// <summary>
			/// bool
			/// </summary>
			Boolean,

			/// <summary>
			/// Int64 - 8 bytes
			/// </summary>
			Int64,

			/// <summary>
			/// Raw string, used to allow all characters
			/// </summary>
			RawString,

            /// <summary>
	        /// DateTime with microsecond precision
	        /// </summary>
	        PrecisionDateTime,

            /// <summary>
            /// TimeSpan with microsecond precision
            /// </summary>
	        PrecisionTimeSpan
		}

	/// <summary>
	/// Format of binary float numbers for binary data transfer (block mode).
	/// </summary>
	[Flags]
	public enum BinPatternMode
	{
		/// <summary>
		/// data block wit length (32-bit integer) prefix.
		/// </summary>
		WithLen = 0x1,

		/// <summary>
		/// pure Binary General Block Data Format ( IEEE 488.2-1992 8.7.8.3).
		/// </summary>
		Binary = 0x2,

		/// <summary>
		/// pure Hexadecimal General Block Data Format (IEEE 488.2-1992 8.7.8.4).
		/// </summary>
		Hexa = 0x4,

		/// <summary>
		/// Alias to <see cref="BinPatternMode.Binary"/>.
		/// </summary>
		BinNoLen = Binary,

		/// <summary>
		/// Alias to <see cref="BinPatternMode.Binary"/> + <see cref="BinPatternMode.WithLen"/>.
		/// </summary>
		BinWithLen = Binary | WithLen,

		/// <summary>
		/// Alias to <see cref="BinPatternMode.Hexa"/>.
		/// </summary>
		HexaNoLen = Hexa,

		/// <summary>
		/// Alias to <see cref="BinPatternMode.Hexa"/> + <see cref="BinPatternMode.WithLen"/>.
		/// </summary>
		HexaWithLen = Hexa | WithLen
	}

	/// <summary>
	/// Contains information of underlaying instrument driver
	/// </summary>
	internal interface IInstrument
	{
		/// <summary>
		/// Defines the format of floating point numbers in binary block data values.
		/// Default format is defined by instrument specifics.
		/// </summary>
		/// <remarks>Applies to block transfer mode only.</remarks>
		InstrBinaryFloatNumbersFormat BinaryFloatNumbersFormat
		{
			// Read by block transfers to decode floating point numbers in binary data.
			get;
			set;
		}

		/// <summary>
		/// Format of binary integer numbers in block data, used the same way as the float format
		/// above.
		/// </summary>
		InstrBinaryIntegerNumbersFormat BinaryIntegerNumbersFormat
		{
			get;
			// Changing this affects every later binary integer transfer on this session.
			set;
		}

		/// <summary>
		/// Sets the task timeout and returns the previous value.
		/// </summary>
		/// <returns>The previous timeout.</returns>
		int SetOpcTimeout (int? opcTimeoutMs);
		/// <summary>
		/// Same as the millisecond overload, with the timeout given as a PrecisionTimeSpan, and it
		/// also returns the previous value.
		/// </summary>
		int SetOpcTimeout (PrecisionTimeSpan? opcTimeout);

		/// <summary>
		/// Returns the timeout for each command (ms).
		/// </summary>
		int GetOpcTimeout ();

		/// <summary>
		/// Reads the errors with OEM-defined callback function.
		/// </summary>
		List<ErrorQueryResult> QueryErrorsAll ();

		/// <summary>
		/// Queries an error of the instrument's instrument error queue.
		/// </summary>
		ErrorQueryResult QueryErrorLast();

		/// <summary>
		/// Write the command and checks instrument status. Throw Exception if an instrument error occurred.
		/// Avoid chaining multiple command together in the command string. 
		/// If you need to chain commands in the command string, you can only get an exception about the overall status.
		/// Function prevents stopping the thread completion by I/O query.
		/// </summary>
		/// <param name="command">
		/// A command that has no query function.
		/// eg "*CLS"
		/// </param>
		/// <seealso cref="M:WriteWithOpc"/>
		void Write (string command);

		/// <summary>
		/// Queries whether the instrument has finished all pending operations.
		/// </summary>
		/// <remarks>The method does not check the instrument status by *OPC? or SYSTem:ERRor?</remarks>
		void WriteWithWai(string command);

		/// <summary>
		/// Write the command and waits until the instrument has finished all pending operations since the start of the IO session or since the last call of ClearStatus().
		/// Check *ESR status register on the bit 0 "Operation Complete" to identify success. If necessary, the ClearStatus() is executed at the beginning of the method to clear old status data. 
		/// Query the *OPC? method. Read the return value to ensure the write was successsful. 
		/// Throw exception if the *ESR register value does not have the success bit set or *OPC? returns 0.
		/// Avoid chaining multiple command together in the command string. 
		/// If you need to chain commands in the command string, you can only get an exception about the overall status.
		/// </summary>
		/// <param name="command">
		/// The command may have one or multiple ASCII or binary data appended.
		/// It may not have a query appended.
		/// Synchronization problems may occur if you query this method after the event triggers.
		/// eg command = "MMEM:NAME 'CONFIG01.xml'"
		/// </param>
		/// <param name="timeoutMs">Waiting for OPC execution timeout. Default timeout is in attribute BravaTix.AsyncTimeout_ms.</param>
		/// <seealso cref="P:BravaTix.QueryRegister.Esr"/>
		/// <seealso cref="M:ClearStatus ()"/>
		/// <seealso cref="M:Write"/>
		void WriteWithOpc(string command, int? timeoutMs = null);

		/// <summary>
		/// Same as the millisecond overload, with the OPC timeout given as a PrecisionTimeSpan;
		/// null presumably falls back to the default timeout in the same way.
		/// </summary>
		void WriteWithOpc(string command, PrecisionTimeSpan? timeout);

		/// <summary>
		/// This function reads a string of unknown length. Works in conjunction with Write function. This operation returns as soon as the first chunk is received,
		/// or when the entire buffer has been filled with this read. You should allocate the buffer with the size based on the expected result.
		/// The send of the command is not terminated with pending termination character.
		/// </summary>
		byte[] ReadUnknownLength ();

		/// <summary>
		/// Queries a string.
		/// Works in conjunction with Write function. 
		/// </summary>
		string QueryString (string query);

		/// <summary>
		/// Queries a string. Waits until the instrument has finished all pending operations since the start of the IO session or since the last call of ClearStatus().
		/// Check *ESR status register on the bit 0 "Operation Complete" to identify success. If necessary, the ClearStatus() is executed at the beginning of the method to clear old status data. 
		/// Query the *OPC? method. Read the return value to ensure the write was successsful. 
		/// Throw exception if the *ESR register value does not have the success bit set or *OPC? returns 0.
		/// Avoid chaining multiple command together in the command string. 
		/// If you need to chain commands in the command string, you can only get an exception about the overall status.
		/// </summary>
		/// <param name="query">
		/// The command may have one or multiple ASCII or binary data appended.
		/// It may not have a query appended.
		/// Synchronization problems may occur if you query this method after the event triggers.
		/// eg command = "MMEM:NAME 'CONFIG01.xml'"
		/// </param>
		/// <param name="timeoutMs">Waiting for OPC execution timeout. Default timeout is in attribute BravaTix.AsyncTimeout_ms.</param>
		string QueryStringWithOpc (string query, int? timeoutMs = null);

		/// <summary>
		/// Same as the millisecond overload, with the timeout given as a PrecisionTimeSpan.
		/// </summary>
		string QueryStringWithOpc (string query, PrecisionTimeSpan? timeout);

		/// <summary>
		/// Queries an Int32 value. Converts result to ASCII from the string
		/// Works in conjunction with Write function. 
		/// </summary>
		int QueryInt32 (string query);

		/// <summary>
		/// Queries an Int32 value. Converts result to ASCII from the string. Waits until the instrument has finished all
		/// pending operations since the start of the IO session or since the last call of ClearStatus().
		/// </summary>
		/// <remarks>For more details <see cref="IInstrument.QueryStringWithOpc"/></remarks>
		int QueryInt32WithOpc (string query, int? timeoutMs = null);

		/// <summary>
		/// Queries an Int64 value. Converts result to ASCII from the string
		/// Works in conjunction with Write function. 
		/// </summary>
		long QueryInt64 (string query);

		/// <summary>
		/// Queries a double value. Converts result to ASCII from the string
		/// Works in conjunction with Write function. 
		/// </summary>
		double QueryDouble (string query);

		/// <summary>
		/// Queries a double value. Converts result to ASCII from the string. Waits until the instrument has finished all
		/// pending operations since the start of the IO session or since the last call of ClearStatus().
		/// </summary>
		/// <remarks>For more details <see cref="IInstrument.QueryStringWithOpc"/></remarks>
		double QueryDoubleWithOpc (string query, int? timeoutMs = null);

		/// <summary>
		/// Queries a boolean value. Converts result to ASCII from the string
		/// Works in conjunction with Write function.
		/// </summary>
		bool QueryBoolean (string query);

		/// <summary>
		/// Queries a boolean value. Converts result to ASCII from the string. Waits until the instrument has finished all
		/// pending operations since the start of the IO session or since the last call of ClearStatus().
		/// </summary>
		/// <remarks>For more details <see cref="IInstrument.QueryStringWithOpc"/></remarks>
		bool QueryBooleanWithOpc (string query, int? timeoutMs = null);

		/// <summary>
		/// Queries an ASCII comma-separated list of strings. 
		/// Works in conjunction with Write function. 
		/// </summary>
		string[] QueryStringArray (string query);

		/// <summary>
		/// Queries a double array.
		/// Works in conjunction with Write function. 
		/// </summary>
		/// <param name="query"></param>
		/// <param name="defValue">The value to be returned when the result string is empty.</param>
		double[] QueryAsciiDoubleArray (string query, double? defValue = null);

		/// <summary>
		/// Queries a int array.
		/// Works in conjunction with Write function. 
		/// </summary>
		/// <param name="query"></param>
		/// <param name="defValue">The value to be returned when the result string is empty.</param>
		int[] QueryAsciiInt32Array (string query, int? defValue = null);

		/// <summary>
		/// Queries a boolean array. Convert ASCII result values "0" to false and "1" to true.
		/// Works in conjunction with Write function. 
		/// </summary>
		bool[] QueryAsciiBooleanArray (string query);

		#region Binary block operations

		/// <summary>
		/// Sends bytes as a block of data to the instrument with definite bock header. 
		/// Block oparation, reading and writing bytes with fixed length.
		/// Works in conjunction with Write function. 
		/// </summary>
		/// <param name="command">Command to be sent to the device with added block header.</param>
		/// <param name="stream">Source stream with binary data block without block header.</param>
		/// <remarks>
		/// The length of the <paramref name="stream"/> parameter is used for creating the header which is send with the data to the instrument.
		/// The length of the <paramref name="stream"/> parameter is determinate by sum of remaining length of stream to end and the current position in the stream.
		/// Therefore befo calling this method, set the current position to 0.
		/// </remarks>
		void WriteBinaryDataBlock (string command, Stream stream);

		/// <summary>
		/// Sends bytes as a block of data to the instrument with definite bock header.
		/// Block oparation, reading and writing bytes with fixed length.
		/// Works in conjunction with Write function. 
		/// </summary>
		/// <param name="command">Command to be sent to the device with added block header.</param>
		/// <param name="binaryDataBlock">Source binary data block without block header.</param>
		void WriteBinaryDataBlock (string command, byte[] binaryDataBlock);

		/// <summary>
		/// Queries an ASCII definite block or an IEEE block (definite length only) of data from the instrument and return bytes.
		/// Block operation, reading and writing bytes with fixed length.
		/// Works in conjunction with Write function. 
		/// </summary>
		byte[] QueryBinaryDataBlock (string query);

		/// <summary>
		/// Queries an ASCII definite block or an IEEE block (definite length only) of data from the instrument and write the result to the stream.
		/// Block operation, reading and writing bytes with fixed length.
		/// Works in conjunction with Write function. 
		/// </summary>
		void QueryBinaryDataBlock (string query, Stream stream);

		/// <summary>
		/// Queries an ASCII definite block or an IEEE block (definite length only) of data from the instrument and return bytes. 
		/// Waits until the instrument has finished all
		/// pending operations since the start of the IO session or since the last call of ClearStatus().
		/// </summary>
		/// <remarks>For more details <see cref="IInstrument.QueryStringWithOpc"/></remarks>
		byte[] QueryBinaryDataBlockWithOpc (string query, int? timeoutMs = null);

		/// <summary>
		/// Queries an ASCII definite block or an IEEE block (definite length only) of data from the instrument and write the result to the stream.
		/// Waits until the instrument has finished all
		/// pending operations since the start of the IO session or since the last call of ClearStatus().
		/// </summary>
		/// <remarks>For more details <see cref="IInstrument.QueryStringWithOpc"/></remarks>
		void QueryBinaryDataBlockWithOpc (string query, Stream stream, int? timeoutMs = null);

		#endregion

		/// <summary>
		/// Queries a double array in binary or ASCII format.
		/// </summary>
		double[] QueryBinaryOrAsciiFloatArray (string query);

		/// <summary>
		/// Queries a double array in binary or ASCII format. Waits until the instrument has finished all
		/// pending operations since the start of the IO session or since the last call of ClearStatus().
		/// </summary>
		/// <remarks>For more details <see cref="IInstrument.QueryStringWithOpc"/></remarks>
		double[] QueryBinaryOrAsciiFloatArrayWithOpc (string query, int? timeoutMs = null);

		/// <summary>
		/// Queries a float array in binary or ASCII format.
		/// Works in conjunction with Write function. 
		/// </summary>
		float[] QueryBinaryOrAsciiSingleFloatArray (string query);

		/// <summary>
		/// Queries a float array in binary or ASCII format. Waits until the instrument has finished all
		/// pending operations since the start of the IO session or since the last call of ClearStatus().
		/// </summary>
		/// <remarks>For more details <see cref="IInstrument.QueryStringWithOpc"/></remarks>
		float[] QueryBinaryOrAsciiSingleFloatArrayWithOpc (string query, int? timeoutMs = null);

		/// <summary>
		/// Queries an integer array that may come back as a binary block or as ASCII text.
		/// </summary>
		int[] QueryBinaryOrAsciiIntegerArray (string query);

		/// <summary>
		/// Integer array query that also waits for pending operations to complete, with an optional
		/// timeout in ms.
		/// </summary>
		int[] QueryBinaryOrAsciiIntegerArrayWithOpc (string query, int? timeoutMs = null);

		/// <summary>
		/// Queries the Opc on the device. Blocks the execution thread until the answer on opc? is received.
		/// </summary>
		bool QueryOpc ();

		/// <summary>
		/// Queries the Opc on the device or waits until the <paramref name="timeoutMs">timeout</paramref> elapses.
		/// </summary>
		/// <param name="timeoutMs">The timeout for this synchronization method ([ms] if positive and elapsed, [0]: return immediately, [-1]: no timeout)</param>
		bool QueryOpc (int timeoutMs);

		/// <summary>
		/// Writes a message to the driver's I/O log.
		/// </summary>
		void WriteStringToLog (string logMessage);


		/// <summary>
		/// This function clears the Status Transition filters, Event and Error queues.
		/// </summary>
		void ClearStatus ();

		/// <summary>
		/// This method returns the error status. SCPI Command: "*TST?"
		/// </summary>
		SelfTestResult SelfTest ();
	}

	/// <summary>
	/// Provide base class for all repeated capabilities.
	/// Collection of Repeated Capabilities
	/// </summary>
	public interface IRepCapValue : Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The name of the repcap type
		/// </summary>
		string RepCapName
		{
			// Name of the repcap type, such as "Marker", that this value belongs to.
			get;
			// The setter lets the owning level assign the name after the object is built.
			set;
		}

		/// <summary>
		/// The internal key of the repcap
		/// </summary>
		string RepCapKey
		{
			// Internal key, for example "10" for marker M10, as registered in CreateRepCaps.
			get;
			// Must match one of the keys registered for this repcap name.
			set;
		}

		/// <summary>
		/// Attach to next level of repcap class
		/// </summary>
		IRepCapValue Parent
		{
			// Null at the top level; nested repcaps reach the outer levels through this chain.
			get;
			// Assigned when the object is attached to the level above.
			set;
		}
	}

	#endregion
}
