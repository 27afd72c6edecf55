using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
    /// <summary>
    /// Utility functions for session timeouts, raw queries, logging streams, reset, self-test and
    /// error reading.
    /// </summary>
    public interface IDallaRiaUtilityFunctions: IVINET.Internal.IRepCapValue
    {
		/// <summary>
		/// Queries the instrument identification string which contains vendor name,instrument model, serial number, and firmware revision.
		/// <para>@return str: string Identification response of the instrument.</para>
		/// </summary>
		string IDQueryResponse { get; } 
		/// <summary>
		/// Gets/sets OPC timeout.
		/// </summary>
		int OPCTimeout { get; set; } 
		/// <summary>
		/// Gets/sets VISA timeout.
		/// </summary>
		int VisaTimeout { get; set; } 

		/// <summary>
		/// Flushes the IO buffers and ensures that all commands are processed before continuing.
		/// </summary>
		void ProcessAllPreviousCommands(); 
		/// <summary>
		/// Returns VISA manufacturer
		/// </summary>
		string VisaManufacturer { get; } 
		/// <summary>
		/// Clears the event registers in all register groups. Also clears the error queue.
		/// <para>Command syntax: *CLS</para>
		/// </summary>
		void ClearStatus();
		/// <summary>
		/// Gets/sets whether the specific command should be checked if option is installed.
		/// </summary>
		bool OptionChecking { get; set; } 
		/// <summary>
		/// Adds a stream logger to log all communication between instrument and computer.
		/// </summary>
		void AddStreamLogger(System.IO.Stream stream);
		/// <summary>
		/// Removes the logger from the logger list.<para></para>
		/// <para>@param stream: Stream Refference to the logger.</para>
		/// </summary>  
		void RemoveStreamLogger(System.IO.Stream stream); 
		/// <summary>
		/// Writes a string to the logger.
		/// </summary>
		void WriteStringToLog(string logMessage);
		/// <summary>
		/// Method reads data in binary block format with given command.
		/// <para>@param command: source of data where data would be read</para>
		/// <para>@param stream: stream where data should be written</para>
		/// </summary> 
		void QueryBinaryBlockToStream(string command, System.IO.Stream stream); 
		/// <summary>
		/// Reads the data from instrument in the arbitrary block mode, calculates the length from the arbitrary block and writes the data to the file. If there are more bytes in the instrument than in the arbitrary block mode, the rest is read out without error message.
		/// <para>@param source: string - command for data query</para>
		/// <para> @param destination: string - file name with path where data will be written.</para>
		/// </summary>
		void ReadToFileFromInstrument(string source, string destination); 
		/// <summary>
		/// Writes the data from a file to an instrument.
		/// <para>@param source: string - file where from data is read</para>
		/// <para>@param destination: string - instrument command that sets instrument file name to variable destination.</para>
		/// </summary> 
		void WriteFromFileToInstrument(string source, string destination); 
		/// <summary>
		/// Writes SCPI command to the instrument.
		/// <para>@param writeBuffer: Command to be written to instrument.</para>
		/// </summary>  
		void WriteToInstrument(string writeBuffer); 
		/// <summary>
		/// Sends the command to the instrument and returns query result as boolean.
		/// <para>@param command: Command to be written to the instrument</para>
		/// </summary>  
		bool QueryBool(string command); 
		/// <summary>
		/// Returns query result as int.
		/// <para>@param command: Command to be written to the instrument</para>
		/// </summary>  
		int QueryInt32(string command); 
		/// <summary>
		/// Returns query result as double.
		/// <para>@param command: Command to be written to the instrument</para>
		/// </summary>  
		double QueryDouble(string command); 
		/// <summary>
		/// Returns query result as string.
		/// <para>@param command: Command to be written to the instrument</para>
		/// </summary>   
		string QueryString(string command); 
		/// <summary>
		/// Resets the instrument to safe and known settings.
		/// <para>Command syntax: *RST</para>
		/// </summary>
		void Reset();
		/// <summary>
		/// Returns the value of the selftest. This operation returns IVI-defined self-test status and messages. Values are implemetned according to IVI standard.
		/// </summary>  
		Ivi.Driver.SelfTestResult SelfTest(); 
		/// <summary>
		/// Returns the instrument driver software revision numbers.
		/// </summary>
		void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision);
		/// <summary>
		/// Blocks processing of any subsequent commands in the command queue for a specified amount of time.
		/// <para></para><para>@param seconds: double Value of time in seconds.</para>
		/// </summary>
		void Delay(double seconds); 
		/// <summary>
		/// Queries the value of the Operational Status Register bit 0, Operation Complete.
		/// <para>Command syntax: * OPC?</para>
		/// </summary>
		bool QueryOPC();
		/// <summary>
		/// Queries the value of the Operational Status Register bit 0, Operation Complete.
		/// <para>Command syntax: * OPC?</para>
		/// </summary>
		bool QueryOPC(int timeoutMs);
		/// <summary>
		/// Returns all error message in a single array.
		/// <para>@return int -32768 to 32768</para>
		/// <para>@return str: string Error message of the error code</para>
		/// </summary> 
		Ivi.Driver.ErrorQueryResult[] ErrorQueryAll();
		}
}
