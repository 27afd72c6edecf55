using System;
using System.Linq;
using Ivi.Driver;


namespace VelreFen.RensaTia
{
	/// <summary>
	/// Driver-level utility surface that covers session settings, raw command I/O, OPC
	/// synchronisation, logging and instrument housekeeping.
	/// </summary>
	public interface IRensaTiaUtilityFunctions : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
        /// <summary>
        /// Read-only. Holds the instrument's identification response as a string.
        /// </summary>
        string IDNQueryResponse{get;}
        /// <summary>
        /// The Logging flag sits beside AddStreamLogger, RemoveStreamLogger and WriteStringToLog
        /// below.
        /// </summary>
        bool Logging{get; set;}
        /// <summary>
        /// Byte order is a session setting.
        /// </summary>
        ByteOrder ByteOrder{get; set;}
        /// <summary>
        /// OPC and VISA timeouts are separate settings. The per-call methods below that take a
        /// timeout document milliseconds.
        /// </summary>
        int OPCTimeout{get; set;}
        int VisaTimeout{get; set;}

        /// <summary>
        /// Source: Driver/UtilityFunctions.cs
		/// <para>Does not apply settings on the hardware but up to the next event. Use this function when an instrument does not behave as expected after writing configurations.</para>
        /// </summary>
		void ProcessAllPreviousCommands();
        /// <summary>
        /// Read-only. Reports the VISA library manufacturer as a string.
        /// </summary>
        string VisaManufacturer{get;}
        /// <summary>
        /// The OptionChecking flag sits beside InstrumentOptions and HasOptionInstalled below.
        /// </summary>
        bool OptionChecking{get; set;}

        /// <summary>
        /// Source: Driver/UtilityFunctions.cs
        /// <para>Adds a stream to logging.</para>
        /// </summary>
        /// <param name="stream">
        /// Stream where the logging shall be directed.
        /// </param>
        void AddStreamLogger(System.IO.Stream stream);

        /// <summary>
        /// Source: Driver/UtilityFunctions.cs
        /// <para>Removes the passed stream from logging.</para>
        /// </summary>
        /// <param name="stream">
        ///IviStream object where the logging is directed to.
        /// </param>
        void RemoveStreamLogger(System.IO.Stream stream);

        /// <summary>
        /// Source: Driver/UtilityFunctions.cs
        /// <para>Writes a string to the logfile.</para>
        /// </summary>
        /// <param name="logMessage">
        /// String to be written to the logfile.
        /// </param>
        void WriteStringToLog(string logMessage);

        /// <summary>
        /// Source: Driver/UtilityFunctions.cs
        /// <para>This function reads a binary block from the instrument and appends it to the passed stream.</para>
        /// </summary>
        /// <param name="stream">
        /// The instance of the Ivi.Driver.IIviStreamUnbounded
        /// interface to which the binary block read from the device will be appended.
        /// </param>
        void ReadBinaryBlockToStream(System.IO.Stream stream);

        /// <summary>
        /// Source: Driver/UtilityFunctions.cs
        /// <para>Performs a query with the passed string and returns the answer as bool.</para>
        /// </summary>
        /// <param name="command">
        /// The query that is to be sent.
        /// </param>
        /// <returns>
        /// The answer of the query as bool value.
        /// </returns>
        bool QueryBool(string command);

        /// <summary>
        /// Source: Driver/UtilityFunctions.cs
        /// <para>Performs a query with the passed string and returns the answer as int.</para>
        /// </summary>
        /// <param name="command">
        /// The query that is to be sent.
        /// </param>
        /// <returns>
        /// The answer of the query as int value.
        /// </returns>
        int QueryInt32(string command);

        /// <summary>
        /// Source: Driver/UtilityFunctions.cs
        /// <para>Performs a query with the passed string and returns the answer as double.</para>
        /// </summary>
        /// <param name="command">
        /// The query that is to be sent.
        /// </param>
        /// <returns>
        /// The answer of the query as double value.
        /// </returns>
        double QueryDouble(string command);

        /// <summary>
        /// Source: Driver/UtilityFunctions.cs
        /// <para>Performs a query with the passed string and returns the answer as string.</para>
        /// </summary>
        /// <param name="command">
        /// The query that is to be sent.
        /// </param>
        /// <returns>
        /// The answer of the query as string value.
        /// </returns>
        string QueryString(string command);

        /// <summary>
        /// Source: Driver/UtilityFunctions.cs
        /// <para>Places the instrument in a default state.</para>
        /// <para>The instrument will be set to a known good state as if you cycled power or hit the instrument's front panel preset key.</para>
        /// </summary>
        void Reset();

        /// <summary>
        /// Source: Driver/UtilityFunctions.cs
        /// <para>This function runs the instrument's self test routing and returns the test result(s).</para>
        /// <para>Self-test result definition:</para>
        /// <para></para>
        /// <para>0 = No instrument malfunction detected.</para>
        /// <para>1 = Self-test ran but failures were detected.</para>
        /// </summary>
        /// <returns>
        /// The output .NET object holding the self-test data.
        /// </returns>
        SelfTestResult SelfTest();

        /// <summary>
        /// Source: Driver/UtilityFunctions.cs
        /// <para>This function translates the error return value from the instrument driver into a user-readable string.</para>
        /// </summary>
        /// <param name="statusCode">
        /// Instrument error code.
        /// </param>
        /// <param name="message">
        /// Error message string from the instrument driver.
        /// </param>
        void ErrorMessage(int statusCode, out string message);

        /// <summary>
        /// Source: Driver/UtilityFunctions.cs
        /// <para>Returns the revision number of instrument driver and instrument firmware.</para>
        /// </summary>
        void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision);

        /// <summary>
        /// Source: Driver/UtilityFunctions.cs
        /// <para>This function waits for the specified amount of time before proceeding. It can be used to allow time for the instrument to complete an operation before accepting another command.</para>
        /// </summary>
        /// <param name="seconds">
        /// Time to wait before proceeding.
        /// </param>
        void Delay(double seconds);

        /// <summary>
        /// Source: Driver/UtilityFunctions.cs
        /// <para>Sets the system date of the instrument.</para>
        /// </summary>
        /// <param name="day">
        /// Day of month. (Range 1..31)
        /// </param>
        /// <param name="month">
        /// Month. (Range 1..12)
        /// </param>
        /// <param name="year">
        /// Year. (Range 1970..2038)
        /// </param>
        void SystemDate(int day, int month, int year);

        /// <summary>
        /// Source: Driver/UtilityFunctions.cs
        /// <para>Gets the system date of the instrument.</para>
        /// </summary>
        /// <param name="day">
        /// Day of month.
        /// </param>
        /// <param name="month">
        /// Month.
        /// </param>
        /// <param name="year">
        /// Year.
        /// </param>
        void GetSystemDate(out int day, out int month, out int year);

        /// <summary>
        /// Source: Driver/UtilityFunctions.cs
        /// <para>Sets the system time of the instrument.</para>
        /// </summary>
        /// <param name="hours">
        /// Hours. (Range 0..23)
        /// </param>
        /// <param name="minutes">
        /// Minutes. (Range 0..59)
        /// </param>
        /// <param name="seconds">
        /// Seconds. (Range 0..59)
        /// </param>
        void SystemTime(int hours, int minutes, int seconds);

        /// <summary>
        /// Source: Driver/UtilityFunctions.cs
        /// <para>Gets the system time of the instrument.</para>
        /// </summary>
        /// <param name="hours">
        /// Hours.
        /// </param>
        /// <param name="minutes">
        /// Minutes.
        /// </param>
        /// <param name="seconds">
        /// Seconds.
        /// </param>
        void GetSystemTime(out int hours, out int minutes, out int seconds);

        /// <summary>
        /// Source: Driver/UtilityFunctions.cs
        /// <para>Writes the user's command.</para>
        /// </summary>
        /// <param name="command">
        /// Command to be written to the instrument.
        /// </param>
        void WriteCommand(string command);

        /// <summary>
        /// Source: Driver/UtilityFunctions.cs
        /// <para>Writes the user's command and waits till the instrument signalizes completion by raising the Operation Complete bit in the Status Event Register.</para>
        /// </summary>
        /// <param name="command">
        /// Command to be written to the instrument.
        /// </param>
        /// <param name="timeout">
        /// Timeout in ms.
        /// </param>
        void WriteCommandWithOPCSync(string command, int timeout);

        /// <summary>
        /// Source: Driver/UtilityFunctions.cs
        /// <para>Sends the user's query command to the instrument and reads in the answer.</para>
        /// </summary>
        /// <returns>
        /// Answer of the query.
        /// </returns>
        string ReadCommand();

        /// <summary>
        /// Source: Driver/UtilityFunctions.cs
        /// <para>Sends the user's query command to the instrument.</para>
        /// </summary>
        /// <param name="command">
        /// Query to be sent to the instrument.
        /// </param>
        /// <returns>
        /// Answer of the query.
        /// </returns>
        string QueryCommand(string command);

        /// <summary>
        /// Source: Driver/UtilityFunctions.cs
        /// <para>Sends the user's command to the instrument and waits until an answer or the operation complete bit is received or the specified timeout has passed.</para>
        /// <para>It returns the response in the ASCII format.</para>
        /// </summary>
        /// <param name="command">
        /// Command to be written to the instrument.
        /// </param>
        /// <param name="timeout">
        /// Timeout in ms.
        /// </param>
        /// <returns>
        /// Answer of the query.
        /// </returns>
        string QueryWithOPCSync(string command, int timeout);

        /// <summary>
        /// Source: Driver/UtilityFunctions.cs
        /// <para>This function returns whether or not all the issued commands have been completed.</para>
        /// <para>HINT: This function checks the event register for operation complete.</para>
        /// </summary>
        /// <returns>
        /// Indicates whether the operation completed.
        /// </returns>
        bool QueryOPC();

        /// <summary>
        /// Source: Driver/UtilityFunctions.cs
        /// <para>This function returns whether or not all the issued commands have been completed.</para>
        /// <para>HINT: This function checks the event register for operation complete.</para>
        /// </summary>
        /// <param name="timeoutMs">
        /// The amount of time to wait without receiving an answer before time-out.
        /// </param>
        /// <returns>
        /// Indicates whether the operation completed.
        /// </returns>
        bool QueryOPC(int timeoutMs);

        /// <summary>
        /// Source: Driver/UtilityFunctions.cs
        /// <para>This function reads and clears all entries from the instruments error queue. Upon completion, the error queue is empty.</para>
        /// </summary>
        /// <returns>
        /// Array with all entries of the error queue.
        /// </returns>
        ErrorQueryResult[] ErrorQueryAll();

        /// <summary>
        /// Source: Driver/UtilityFunctions.cs
        /// <para>Returns a list with the instrument options.</para>
        /// </summary>
        /// <returns>
        /// The Array of the complete options names.
        /// </returns>
        string[] InstrumentOptions();

        /// <summary>
        /// Source: Driver/UtilityFunctions.cs
        /// <para>The method returns TRUE if the passed option key is found in the list of installed options.</para>
        /// </summary>
        /// <returns>
        /// If true, the repcap option is installed on the instrument.
        /// </returns>
        bool HasOptionInstalled(string option);
    }
}
