using System;
using System.Collections.Generic;
using Ivi.Driver;
using System.IO;

namespace VelreFen.Hmp4000
{
   /// <summary>
   /// The numeric values follow the order in which the instrument lists its beeper modes.
   /// </summary>
   public enum Beeper
   {
      Off = 0,
      On = 1,
      CriticalEventOnly = 2,
   }
   
   /// <summary>
   /// NotUsed (0) stands for no channel; the real channels are 1 to 4.
   /// </summary>
   public enum Channel
   {
      NotUsed = 0,
      Channel1 = 1,
      Channel2 = 2,
      Channel3 = 3,
      Channel4 = 4,
   }
   
   /// <summary>
   /// Only three memory slots exist, numbered 1 to 3; there is no zero value.
   /// </summary>
   public enum MemoryIndex
   {
      Index1 = 1,
      Index2 = 2,
      Index3 = 3,
   }
   
   public enum OVPMode
   {
      Measured = 0,
      Protected = 1,
   }
   
   /// <summary>
   /// Unlike Channel, Output has no zero member, so default(Output) is not a valid value.
   /// </summary>
   public enum Output
   {
      Channel1 = 1,
      Channel2 = 2,
      Channel3 = 3,
      Channel4 = 4,
   }
   
   /// <summary>
   /// These are zero-based indexes, CH1 = 0, while Output and Channel number from 1; convert with
   /// care, for example CH3 = 2 corresponds to Output.Channel3 = 3.
   /// </summary>
   public enum RepCapChannel
   {
      CH1 = 0,
      CH2 = 1,
      CH3 = 2,
      CH4 = 3,
   }
   
   /// <summary>
   /// Defines an interface for Ivi driver functions for the Hmp4000
   /// </summary>
   public interface IHmp4000 : IIviDriver, IServiceProvider, IDisposable
   {
      /// <summary>
      /// Gets a Basic Operation object interface
      /// </summary>
      IHmp4000BasicOperation BasicOperation { get; }

      /// <summary>
      /// Gets a Voltage And Current object interface
      /// </summary>
      IHmp4000VoltageAndCurrent VoltageAndCurrent { get; }

      /// <summary>
      /// Gets a Arbitrary Generator object interface
      /// </summary>
      IHmp4000ArbitraryGenerator ArbitraryGenerator { get; }

      /// <summary>
      /// Gets a Measurement object interface
      /// </summary>
      IHmp4000Measurement Measurement { get; }

      /// <summary>
      /// Gets a System object interface
      /// </summary>
      IHmp4000System System { get; }
   }
   
   /// <summary>
   /// Defines an interface for Arbitrary Generator specific member functions for the Hmp4000
   /// </summary>
   public interface IHmp4000ArbitraryGenerator : IVINET.Internal.IRepCapValue
   {
      /// <summary>
      /// Repetiton = 0: the defined range is generated once, Repetition = 1: the defined range is generated endless
      /// </summary>
      int Repetition { get; set; }

      /// <summary>
      /// Defines the first channel to generate that range.
      /// </summary>
      Channel StartChannel { set; }

      /// <summary>
      /// Defines the last channel to generate that range.
      /// </summary>
      Channel StopChannel { set; }

      /// <summary>
      /// Defines the last channel for that the arbitrary generated range is stored
      /// </summary>
      Channel DataTransferChannel { set; }

      /// <summary>
      /// Stores the data to a memory.
      /// </summary>
      MemoryIndex Save { set; }

      /// <summary>
      /// Loads the data from a memory.
      /// </summary>
      MemoryIndex Recall { set; }

      /// <summary>
      /// Deletes the data from a memroy
      /// </summary>
      MemoryIndex Clear { set; }

		/// <summary>Performs the Arbitrary Generator range generation</summary>
		/// <param name="voltage">Defines an array of waveform voltage points.</param>
		/// <param name="current">Defines an array of waveform current points</param>
		/// <param name="time">Defines an array of waveform time points.</param>
		void ConfigureArbitraryGeneratorWaveformData(double[] voltage, double[] current, double[] time);
   }
   
   /// <summary>
   /// Defines an interface for Basic Operation specific member functions for the Hmp4000
   /// </summary>
   public interface IHmp4000BasicOperation : IVINET.Internal.IRepCapValue
   {
      /// <summary>
      /// Selects the output.
      /// </summary>
      Output SelectedChannel { get; set; }

      /// <summary>
      /// Turns all enabled outputs on or off["ON", "OFF"]
      /// </summary>
      bool OutputEnabled { get; set; }

      /// <summary>
      /// Turns the master switch on and off ["ON", "OFF"]
      /// </summary>
      bool MasterEnabled { get; set; }

      /// <summary>
      /// Turns the selected outputs on or off ["ON", "OFF"]
      /// </summary>
      bool ChannelOnlyEnabled { get; set; }

      /// <summary>
      /// Powersupply settings to be stored to an instrument memory location.
      /// </summary>
      int SettingsStoreLocation { set; }

      /// <summary>
      /// Powersupply setting to be loaded from an instrument memory location.
      /// </summary>
      int SettingsRecallLocation { set; }

      /// <summary>
      /// Selects the beeper functionality.
      /// </summary>
      Beeper BeeperMode { get; set; }
   }
   
   /// <summary>
   /// Defines an interface for Measurement specific member functions for the Hmp4000
   /// </summary>
   public interface IHmp4000Measurement : IVINET.Internal.IRepCapValue
   {
      /// <summary>
      /// Performs a voltage measurement on the selected output and returns the value
      /// </summary>
      double DCVoltage { get; }

      /// <summary>
      /// Performs a current measurement on the selected output and returns the value
      /// </summary>
      double DCCurrent { get; }
   }
   
   /// <summary>
   /// Defines an interface for System specific member functions for the Hmp4000
   /// </summary>
   public interface IHmp4000System : IVINET.Internal.IRepCapValue
   {
      /// <summary>
      /// Read-only values that are queried from the instrument each time they are read.
      /// </summary>
      string SystemVersion { get; }

      string SystemError { get; }

      string SystemAllErrors { get; }

      /// <summary>
      /// Switches the instrument back to front-panel control.
      /// </summary>
      void SystemLocal();

      void SystemRemote();

      /// <summary>
      /// Remote control with the front panel locked.
      /// </summary>
      void SystemRemoteLock();

      void SystemRemoteMix();

      /// <summary>
      /// The value is an integer bit mask for the status enable register.
      /// </summary>
      int QuestionableEnableRegister { get; set; }

      int QuestionableInstrumentEnableRegister { get; set; }

      /// <summary>
      /// The response to *IDN? contains the following information fields:
      /// &lt;Manufacturer&gt;, &lt;Model&gt;, &lt;Serialnumber&gt;, &lt;Firmwarerevision&gt;
      /// </summary>
      string IDQueryResponse { get; }

      /// <summary>
      /// Visa IO timeout.
      /// </summary>
      int IOTimeout { get; set; }

		/// <summary>Add a permanent stream logger</summary>
		void AddStreamLogger(Stream stream);

		/// <summary>Remove a permanent stream logger</summary>
        /// <param name="stream"> Stream that has been previously added.</param>
		void RemoveStreamLogger(Stream stream);

		/// <summary>Writes a user-defined string message to the instrument I/O session trace. </summary>
        /// <param name="logMessage"> String to be written to the trace file. The string can be a maximum of 1024 characters long. Only single-byte characters can be used.</param>
		void WriteStringToLog(string logMessage);

		/// <summary>Reads instrument binary data into a local file.</summary>
        /// <param name="source"> Source file name on the instrument to read into the local file. Maximum length is 255 characters.</param>
        /// <param name="destination"> Local file name to receive the data. Maximum length is 255 characters.</param>
		void ReadToFileFromInstrument(string source, string destination);

		/// <summary>Write a local file to the instrument</summary>
        /// <param name="source"> The name of the local file to write to the instrument file. Maximum length is 255 characters.</param>
        /// <param name="destination"> The name of the instrument file to receive the data. Maximum length is 255 characters.</param>
		void WriteFromFileToInstrument(string source, string destination);

		/// <summary>Writes a query to the device and returns data from a binary block containing more than 1 value to a stream.</summary>
        /// <param name="query"> The SCPI command that queries numeric data in a binary block. The maximum string length that can be written is 256 characters. Not available with WebIO (Http).</param>
        /// <param name="stream"> Data stream for writing data.</param>
		void QueryBinaryBlockToStream(string query, Stream stream);

		/// <summary>Writes a query, waits for OPC and returns data from a binary block containing more than 1 value to a stream.</summary>
        /// <param name="query"> The SCPI command that queries numeric data in a binary block. The maximum string length that can be written is 256 characters. Not available with WebIO (Http).</param>
        /// <param name="stream"> Data stream for writing data.</param>
        /// <param name="timeout">OPC wait-to-continue timeout in [ms]. Zero = infinity.</param>
		void QueryBinaryDataBlockToStreamWithOPCSync(string query, Stream stream, int timeout);

		/// <summary>Writs binary blocks to device. Stream is limited to 2GB.</summary>
        /// <param name="command"> Any valid command which expects binary block parameter.</param>
        /// <param name="stream">Contains binary blocks to be written to device.</param>
		void WriteBinaryBlockFromStream(string command, Stream stream);

		/// <summary>Sends a query to the device, reads the response  and returns null if the query does not return a value</summary>
        /// <param name="command">Command which expects a simple value.</param>
        /// <returns>True if the response is one of ON, OFF or true, otherwise false.</returns>
		bool QueryBool(string command);

		/// <summary>Sends a query to the device, reads the response and returns null if the query does not return a value</summary>
        /// <param name="command">Command which expects a simple value.</param>
        /// <returns> The integer value of the response.</returns>
		int QueryInt32(string command);

		/// <summary>Sends a query to the device, reads the response and returns null if the query does not return a value</summary>
        /// <param name="command">Command which expects a simple value.</param>
        /// <returns> The double value of the response.</returns>
		double QueryDouble(string command);

		/// <summary>Sends a query to the device, reads the response and returns null if the query does not return a value</summary>
        /// <param name="command">Command which expects a simple value.</param>
        /// <returns> The string value of the response.</returns>
		string QueryString(string command);

		/// <summary>Write command value(query) followed by a *OPC? query and wait for the operation to complete before returning if Opc wait mode is service request.</summary>
        /// <param name="command">Command or query which expects or returns a simple value.</param>
		/// <param name="timeout">OPC wait-to-continue timeout in [ms]. Zero = infinity.</param>
		void WriteCommandWithOPCSync(string command, int? timeout = null);

		/// <summary>
		/// Write command (query) followed by a *OPC? query and wait for the operation to complete before querying and returning response
		/// </summary>
		/// <param name="command">Command to write</param>
		/// <param name="timeout">OPC wait-to-continue timeout in [ms]. Zero = infinity.</param>
		/// <returns>The string value of the response</returns>
		string QueryWithOPCSync(string command, int? timeout = null);

		/// <summary>
		/// Sends a initiate self-test followed by a &lt;*TST?&gt; query to the instrument.<br/>
		/// The value returned from the instrument will determine what is returned by the instrument.<br/>
		/// The following hints are standard conventions:<br/>
		/// 0 = The self-test passed because no errors were found.<br/>
		/// 1 = The self-test failed.
		/// </summary>
		/// <returns>Self test result and message</returns>
		SelfTestResult SelfTest();

		/// <summary>Queries for revision information from the driver and the instrument.</summary>
        /// <param name="instrumentDriverRevision"> String that contains revision information about the instrument driver.</param>
        /// <param name="firmwareRevision">  String that contains fimware revision of the instrument</param>
		void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision);

		/// <summary>
		/// Waits at least the specified time
		/// </summary>
        /// <param name="seconds">The number of seconds that drivers waits before it returns control to the calling program.</param>
		void Delay(double seconds);

		/// <summary>
		/// Empties the error queue buffer and returns all errors in the queue, even those device error do not set the program error bit in the standard event register
		/// </summary>
		/// <returns>List containing the error code and message</returns>
		ErrorQueryResult[] ErrorQueryAll();

		/// <summary>
		/// The Options method returns a list of installed hardware options names.
		/// </summary>
		/// <returns>List of installed Options names</returns>
		ICollection<string> GetInstrumentOptions();

		/// <summary>
		/// Reads data of unknown length as byte result
		/// </summary>
		/// <returns>Byte array</returns>
		byte[] ReadBytes();

		/// <summary>
		/// Reads data of unknown length and converts to string
		/// </summary>
		/// <returns>String result</returns>
		string ReadString();

		/// <summary>
		/// Writes raw bytes to the instrument
		/// </summary>
		/// <param name="buffer">Bytes to be written</param>
		void WriteBytes(byte[] buffer);

		/// <summary>
		/// Writes string with trailing newline character ( \n )
		/// </summary>
		void WriteString(string data);

		/// <summary>
		/// Queries if instrument has finished the current operation. True if operation has finished, otherwise false.
		/// </summary>
		/// <returns>To query whether the operation has finished</returns>
		bool QueryOPC();

		/// <summary>
		/// Queries an instrument and waits up to an optional period of time for the operation to complete
		/// </summary>
		/// <returns>True if the operation has completed, otherwise false.</returns>
		bool QueryOPC(int timeoutMs);

		/// <summary>Resets the instrument to a factory-default state</summary>
		void Reset();

		/// <summary>Clears the status data structures of the instrument. <para/>
		/// If ViClearExeMode instrument option features flag ExecuteOnXXXX is set, a platform independent ViClear() operation is performed for those interfaces.<br/>
		/// : This does not clear the Error queue. See ErrorQuery() and ErrorQueryAll().
		/// </summary>
		void ClearStatus();

		/// <summary>
		/// Returns logical names of instrument options that are installed
		/// </summary>
		/// <returns>String Array</returns>
		string[] InstrumentOptions();

		/// <summary>
		/// Queries if a specific option is installed, e.g. with W-model suffix when model is like RTA4000W-111-202-xx
		/// </summary>
		/// <param name="option">name of the option</param>
		/// <returns>Whether the option is installed.</returns>
		bool HasOptionInstalled(string option);

		/// <summary>
		/// Per-channel status registers, indexed with zero-based RepCapChannel values.
		/// </summary>
		IVINET.Internal.RepCapGroup<IHmp4000SystemChannel, RepCapChannel> Channel { get; }

   }
   
   /// <summary>
   /// Defines an interface for System Channel specific member functions for the Hmp4000
   /// </summary>
   public interface IHmp4000SystemChannel : IVINET.Internal.IRepCapValue
   {
      /// <summary>
      /// A bit mask that chooses which condition bits of this channel are reported.
      /// </summary>
      int QuestionableInstrumentSpecificEnableRegister { get; set; }

    /// <summary>
    /// Read-only view of the current condition bits of this channel.
    /// </summary>
    int QuestionableInstrumentSpecificConditionRegister { get; }
   }
   
   /// <summary>
   /// Defines an interface for Voltage And Current specific member functions for the Hmp4000
   /// </summary>
   public interface IHmp4000VoltageAndCurrent : IVINET.Internal.IRepCapValue
   {
      /// <summary>
      /// Entry of a new voltage level.
      /// </summary>
      double OutputVoltageLevel { get; set; }

      /// <summary>
      /// Returns the maximum voltage level.
      /// </summary>
      double OutputVoltageLevelMax { get; }

      /// <summary>
      /// Declaration of a step width for the voltage.
      /// </summary>
      double OutputVoltageLevelStep { get; set; }

      /// <summary>
      /// Entry of a overvoltage protection level.
      /// </summary>
      double OverVoltageProtectionLevel { get; set; }

      /// <summary>
      /// Returns the status of the over voltage protection.
      /// </summary>
      bool OverVoltageProtectionStatus { get; }

      /// <summary>
      /// Clears the over voltage protection when tripped
      /// </summary>
      void OverVoltageProtectionClear();

      /// <summary>
      /// Entry of a over voltage protection mode.
      /// </summary>
      OVPMode OverVoltageProtectionMode { get; set; }

      /// <summary>
      /// Entry of a new current level.
      /// </summary>
      double OutputCurrentLevel { get; set; }

      /// <summary>
      /// Returns the maximum current level.
      /// </summary>
      double OutputCurrentLevelMax { get; }

      /// <summary>
      /// Defines a step width for the current.
      /// </summary>
      double OutputCurrentLevelStep { get; set; }

      /// <summary>
      /// Turns the electronic fuse mode on and off
      /// </summary>
      bool ElectronicFuseState { get; set; }

      /// <summary>
      /// Returns the electronic fuse state
      /// </summary>
      bool ElectronicFuseStatus { get; }

      /// <summary>
      /// Links the electronic fuse.
      /// </summary>
      Channel ElectronicFuseChannelLink { set; }

      /// <summary>
      /// Unlinks the electronic fuse.
      /// </summary>
      Channel ElectronicFuseChannelUnlink { set; }
	  /// <summary>
	  /// Performs a combined voltage and current measurement on the selected output and returns the values [voltage, current]
	  /// </summary>
	  double[] QueryCombinedVoltageAndCurrent();


   }
}
