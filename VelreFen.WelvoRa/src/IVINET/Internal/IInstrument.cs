using System.Collections.Generic;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.IO;
using Ivi.Driver;

namespace IVINET.Internal
{
    /// <summary>
    /// This interface defines methods and properties that can be used via any IPrivateHamChannel,
    /// the root instrument (via Instrument.Internal), any repeated capability channel value
    /// (e.g. the "MyInstr.Channels["Channel1"]" object). This internal interface provides a convenient
    /// way to for the private code to work with one of these objects
    /// without having to type cast the actual, private type away.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1407:ArithmeticExpressionsMustDeclarePrecedence", Justification = "Reviewed.")]
    internal interface IInstrument
    {
        /// <summary>Set the Instrument's BinaryFloatNumbersFormat</summary>
        InstrBinaryFloatNumbersFormat BinaryFloatNumbersFormat { get; set; }

        /// <summary>Set the Instrument's BinaryIntegerNumbersFormat</summary>
        InstrBinaryIntegerNumbersFormat BinaryIntegerNumbersFormat { get; set; }

        /// <summary>Set OPC Timeout for this instrument [ms]. Use null for infinite timeout.</summary>
        /// <param name="opcTimeoutMs">OPC Timeout [ms]. Use null for infinite timeout.</param>
        /// <returns>Returns previously set OPC Timeout [ms].</returns>
        int SetOpcTimeout(int? opcTimeoutMs);

        /// <summary>Set OPC Timeout for this instrument.</summary>
        /// <param name="opcTimeout">OPC Timeout. Use null for infinite timeout.</param>
        /// <returns>Returns previously set OPC Timeout [ms].</returns>
        int SetOpcTimeout(PrecisionTimeSpan? opcTimeout);

        /// <summary>Get OPC Timeout for this instrument [ms].</summary>
        /// <returns>Returns the currently configured OPC Timeout [ms].</returns>
        int GetOpcTimeout();

        /// <summary>Query the instrument for all errors and return the error queue as a List&lt;ErrorQueryResult&gt;.</summary>
        List<ErrorQueryResult> QueryErrorsAll();

        /// <summary>Query the instrument for the last error.</summary>
        ErrorQueryResult QueryErrorLast();

        /// <summary>
        /// Write a command to the instrument.
        /// </summary>
        /// <param name="command">the command to send.</param>
        void Write(string command);

        /// <summary>
        /// Write a command to the instrument, precede sending it with *WAI.
        /// </summary>
        /// <param name="command">the command to send.</param>
        void WriteWithWai(string command);

        /// <summary>
        /// Write a command to the instrument and wait for OPC.
        /// </summary>
        /// <param name="command">a command to send.</param>
        /// <param name="timeoutMs">Timeout [ms]. Use null for infitinte timeout.</param>
        void WriteWithOpc(string command, int? timeoutMs = null);

        /// <summary>
        /// Write a command to the instrument and wait for OPC.
        /// </summary>
        /// <param name="command">a command to send.</param>
        /// <param name="timeout">Timeout. Use null for infitinte timeout.</param>
        void WriteWithOpc(string command, PrecisionTimeSpan? timeout);

        /// <summary>Read unknown number of bytes from the instrument and return them as a byte array</summary>
        byte[] ReadUnknownLength();

        /// <summary>
        /// Perform a query on the instrument.
        /// </summary>
        /// <param name="query">an instrument query.</param>
        /// <returns>The results of the query.</returns>
        string QueryString(string query);

        /// <summary>
        /// Perform a query on the instrument and wait for OPC.
        /// </summary>
        /// <param name="query">an instrument query.</param>
        /// <param name="timeoutMs">Timeout [ms]. Use null for infitinte timeout.</param>
        /// <returns>The results of the query.</returns>
        string QueryStringWithOpc(string query, int? timeoutMs = null);

        /// <summary>
        /// Perform a query on the instrument and wait for OPC.
        /// </summary>
        /// <param name="query">an instrument query.</param>
        /// <param name="timeout">Timeout. Use null for infitinte timeout.</param>
        /// <returns>The results of the query.</returns>
        string QueryStringWithOpc(string query, PrecisionTimeSpan? timeout);

        /// <summary>
        /// Perform a query on the instrument and convert the results to int.
        /// </summary>
        /// <param name="query">an instrument query.</param>
        /// <returns>The results of the query.</returns>
        int QueryInt32(string query);

        /// <summary>
        /// Perform a query on the instrument and convert the results to int, wait for OPC.
        /// </summary>
        /// <param name="query">an instrument query.</param>
        ///<param name="timeoutMs">Timeout [ms]. Use null for infitinte timeout.</param>
        /// <returns>The results of the query.</returns>
        int QueryInt32WithOpc(string query, int? timeoutMs = null);

        /// <summary>
        /// Perform a query on the instrument and convert the results to int or long.
        /// </summary>
        /// <param name="query">an instrument query.</param>
        /// <returns>The results of the query.</returns>
        long QueryInt64(string query);

        /// <summary>
        /// Perform a query on the instrument and convert the results to double.
        /// </summary>
        /// <param name="query">an instrument query.</param>
        /// <returns>The results of the query.</returns>
        double QueryDouble(string query);

        /// <summary>
        /// Perform a query on the instrument and convert the results to double, wait for OPC.
        /// </summary>
        /// <param name="query">an instrument query.</param>
        ///<param name="timeoutMs">Timeout [ms]. Use null for infitinte timeout.</param>
        /// <returns>The results of the query.</returns>
        double QueryDoubleWithOpc(string query, int? timeoutMs = null);

        /// <summary>
        /// Perform a query on the instrument and convert the results to bool.
        /// </summary>
        /// <param name="query">an instrument query.</param>
        /// <returns>The results of the query.</returns>
        bool QueryBoolean(string query);

        /// <summary>
        /// Perform a query on the instrument and convert the results to bool, wait for OPC.
        /// </summary>
        /// <param name="query">an instrument query.</param>
        ///<param name="timeoutMs">Timeout [ms]. Use null for infitinte timeout.</param>
        /// <returns>The results of the query.</returns>
        bool QueryBooleanWithOpc(string query, int? timeoutMs = null);

        /// <summary>Peform a query and convert the result set to an array of strings.
        /// </summary>
        /// <param name="query">an instrument query.</param>
        /// <returns>An array of strings.</returns>
        string[] QueryStringArray(string query);

        /// <summary>
        /// Peform a query and convert the result set to an array of type double. It will always use the ASCII
        /// representation of the signal.
        /// </summary>
        /// <param name="query">an instrument query.</param>
        /// <param name="defValue">Default value; used if the value returned by instrument is not a number.</param>
        /// <returns>An array of double type.</returns>
        double[] QueryAsciiDoubleArray(string query, double? defValue = null);

        /// <summary>
        /// Peform a query and convert the result set to an array of type int. It will always use the ASCII
        /// representation of the signal.
        /// </summary>
        /// <param name="query">an instrument query.</param>
        /// <param name="defValue">Default value; used if the value returned by instrument is not a number.</param>
        /// <returns>An array of int type.</returns>
        int[] QueryAsciiInt32Array(string query, int? defValue = null);

        /// <summary>
        /// Peform a query and convert the result set to an array of type bool. It will always use the ASCII
        /// representation of the signal.
        /// </summary>
        /// <param name="query">an instrument query.</param>
        /// <returns>An array of bool type.</returns>
        bool[] QueryAsciiBooleanArray(string query);

        /// <summary>
        /// Write a command to the instrument, the command is expected to end with Binary data block.
        /// </summary>
        /// <param name="command">The comand to send, <b>e.g.</b> "TRACe:DATA VOLT,"</param>
        /// <param name="stream">
        /// A stream containing data to be written to instrument as <b>IEEE-488.2 arbitrary block program data</b>.<br/>
        /// Its length needs to be known before reading it sequentially and before calling this function.
        /// </param>
        void WriteBinaryDataBlock(string command, Stream stream);

        /// <summary>
        /// Write a command to the instrument, the command is expected to end with Binary data block.
        /// </summary>
        /// <param name="command">The comand to send, <b>e.g.</b> "TRACe:DATA VOLT,"</param>
        /// <param name="binaryDataBlock">
        /// A data to be written to instrument as <b>IEEE-488.2 arbitrary block program data</b>.<br/>
        /// </param>
        void WriteBinaryDataBlock(string command, byte[] binaryDataBlock);

        /// <summary>
        /// Perform a query on the instrument expecting <b>IEEE-488.2 arbitrary block response data</b>.
        /// </summary>
        /// <param name="query">an instrument query.</param>
        /// <returns>
        /// Binary data read from the instrument, without the <b>IEEE-488.2 arbitrary block response data</b>header.<br/>
        /// </returns>
        byte[] QueryBinaryDataBlock(string query);

        /// <summary>
        /// Perform a query on the instrument expecting <b>IEEE-488.2 arbitrary block response data</b>.
        /// </summary>
        /// <param name="query">an instrument query.</param>
        /// <param name="stream">
        /// data read from the instrument, without the <b>IEEE-488.2 arbitrary block response data</b>header.<br/>
        /// to allow reading of very huge blobs without running out of memory.
        /// </param>
        void QueryBinaryDataBlock(string query, Stream stream);

        /// <summary>
        /// Perform a query on the instrument expecting <b>IEEE-488.2 arbitrary block response data</b>. Wait for OPC.
        /// </summary>
        /// <param name="query">an instrument query.</param>
        /// <param name="timeoutMs">Timeout [ms]. Use null for infitinte timeout.</param>
        /// <returns>
        /// Binary data read from the instrument, without the <b>IEEE-488.2 arbitrary block response data</b>header.<br/>
        /// </returns>
        byte[] QueryBinaryDataBlockWithOpc(string query, int? timeoutMs = null);

        /// <summary>
        /// Perform a query on the instrument expecting <b>IEEE-488.2 arbitrary block response data</b>. Wait for OPC.
        /// </summary>
        /// <param name="query">an instrument query.</param>
        /// <param name="stream">
        /// data read from the instrument, without the <b>IEEE-488.2 arbitrary block response data</b>header.<br/>
        /// to allow reading of very huge blobs without running out of memory.
        /// </param>
        /// <param name="timeoutMs">Timeout [ms]. Use null for infitinte timeout.</param>
        void QueryBinaryDataBlockWithOpc(string query, Stream stream, int? timeoutMs = null);

        /// <summary>
        /// Peform a query and convert the result set to an array of type double. Expects either
        /// <b>IEEE-488.2 arbitrary block response data</b> with float numbers or <b>ASCII real float &lt;NRf with optional with optional
        /// ±INF/±INFinity-140E38/-INFinity+140E38/+INFinity</b> representation of the signal.
        /// </summary>
        /// <param name="query">an instrument query.</param>
        /// <returns>An array of double type.</returns>
        double[] QueryBinaryOrAsciiFloatArray(string query);

        /// <summary>
        /// Peform a query and convert the result set to an array of type double. Wait for OPC to arrive.
        /// Expects either
        /// <b>IEEE-488.2 arbitrary block response data</b> with float numbers or <b>ASCII real float &lt;NRf with optional with optional
        /// ±INF/±INFinity-140E38/-INFinity+140E38/+INFinity</b> representation of the signal.
        /// </summary>
        /// <param name="query">an instrument query.</param>
        /// <param name="timeoutMs">Timeout [ms]. Use null for infitinte timeout.</param>
        /// <returns>An array of double type.</returns>
        double[] QueryBinaryOrAsciiFloatArrayWithOpc(string query, int? timeoutMs = null);

        /// <summary>
        /// Peform a query and convert the result set to an array of type float. Expects either
        /// <b>IEEE-488.2 arbitrary block response data</b> with float numbers or <b>ASCII real float &lt;NRf with optional with optional
        /// ±INF/±INFinity-140E38/-INFinity+140E38/+INFinity</b> representation of the signal.
        /// </summary>
        /// <param name="query">an instrument query.</param>
        /// <returns>An array of float type.</returns>
        float[] QueryBinaryOrAsciiSingleFloatArray(string query);

        /// <summary>
        /// Peform a query and convert the result set to an array of type float. Wait for OPC to arrive.
        /// Expects either
        /// <b>IEEE-488.2 arbitrary block response data</b> with float numbers or <b>ASCII real float &lt;NRf with optional with optional
        /// ±INF/±INFinity-140E38/-INFinity+140E38/+INFinity</b> representation of the signal.
        /// </summary>
        /// <param name="query">an instrument query.</param>
        /// <param name="timeoutMs">Timeout [ms]. Use null for infitinte timeout.</param>
        /// <returns>An array of float type.</returns>
        float[] QueryBinaryOrAsciiSingleFloatArrayWithOpc(string query, int? timeoutMs = null);

        /// <summary>
        /// Peform a query and convert the result set to an array of type int. Expects either
        /// <b>IEEE-488.2 arbitrary block response data</b> with integer numbers or <b>ASCII real float &lt;NRf with optional with optional
        /// ±INF/±INFinity-140E38/-INFinity+140E38/+INFinity</b> representation of the signal.
        /// </summary>
        /// <param name="query">an instrument query.</param>
        /// <returns>An array of int type.</returns>
        int[] QueryBinaryOrAsciiIntegerArray(string query);

        /// <summary>
        /// Peform a query and convert the result set to an array of type int. Wait for OPC to arrive.
        /// Expects either
        /// <b>IEEE-488.2 arbitrary block response data</b> with integer numbers or <b>ASCII real float &lt;NRf with optional with optional
        /// ±INF/±INFinity-140E38/-INFinity+140E38/+INFinity</b> representation of the signal.
        /// </summary>
        /// <param name="query">an instrument query.</param>
        /// <param name="timeoutMs">Timeout [ms]. Use null for infitinte timeout.</param>
        /// <returns>An array of int type.</returns>
        int[] QueryBinaryOrAsciiIntegerArrayWithOpc(string query, int? timeoutMs = null);

        /// <summary>Wait for OPC Query [*OPC?]. Timeout from AttributeOpcTimeout will be used.</summary>
        /// <returns>Returns true.</returns>
        bool QueryOpc();

        /// <summary>Wait for OPC Query [*OPC?].</summary>
        /// <param name="timeoutMs">Timeout [ms] to use for VISA QUERY.</param>
        /// <returns>Returns true (that is not part of IVI-3-1) or throws an exception depending on the operation result.</returns>
        bool QueryOpc(int timeoutMs);

        /// <summary>
        /// Write message to log file.
        /// </summary>
        /// <param name="logMessage">Message to write</param>
        void WriteStringToLog(string logMessage);

        /// <summary>Clear Status (ESE message buffers, questionable condition, operation condition, etc).</summary>
        void ClearStatus();

        /// <summary>
        /// Tests the instrument, corresponds to *TST? command. Also resets the instrument.
        /// </summary>
        SelfTestResult SelfTest();
    }
}
