/*
 * Gathers driver-level utilities: identification and revision queries, error and status-register
 * access, raw command and query passthrough, stream logging, OPC synchronization control,
 * timeouts, and reset, preset, self-test and shutdown actions.
 */
namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the UtilityFuntions repeated capbility.
	/// </summary>
	public interface ITaldaRiaUtilityFunctions : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITaldaRiaSystemRemoteTrace RemoteTrace { get; }
		string IDQueryResponse { get; }
		bool Logging { get; set; }
		int Calibration { get; }
		int SelfTestQuery { get; }
		ByteOrder ByteOrder { get; set; }
		string SystemErrorAll { get; }
		string SystemErrorCodeAll { get; }
		int SystemErrorCode { get; }
		int SystemErrorCount { get; }
		int OperationRegisterEnabled { get; set; }
		int OperationRegisterEvent { get; }
		/// <summary>
		/// OPCTimeout and VisaTimeout are separate integer settings; the OPC-sync write and query
		/// further down take their own optional timeout, which defaults to null.
		/// </summary>
		int OPCTimeout { get; set; }
		int VisaTimeout { get; set; }
		void ProcessAllPreviousCommands();
		string VisaManufacturer { get; }
		void ClearStatus();
		bool OptionChecking { get; set; }
		int GPIBAddress { get; set; }
		GPIBTerminator GPIBTerminator { get; set; }
		void Shutdown();
		string Version { get; }
		void Preset();
		string DeviceID { get; }
		bool LockLocalKeys { get; set; }
		string DeviceFootprint { get; set; }
		string RemoteControlCommandSet { get; set; }
		string QuerySystemDate { get; }
		string QuerySystemTime { get; }
		/// <summary>
		/// RemoveStreamLogger takes a Stream, so a caller has to keep the stream it registered in
		/// order to remove it later.
		/// </summary>
		void AddStreamLogger(System.IO.Stream stream);
		void RemoveStreamLogger(System.IO.Stream stream);
		void WriteStringToLog(string logMessage);
		/// <summary>
		/// Binary transfers use caller-supplied streams: the query methods return nothing and hand
		/// the response to the stream, while the write method takes its data from the stream.
		/// </summary>
		void QueryBinaryBlockToStream(string query, System.IO.Stream stream);
		void QueryBinaryDataBlockToStreamWithOPCSync(string query, System.IO.Stream stream, int timeout);
		void WriteBinaryBlockFromStream(string command, System.IO.Stream stream);
		/// <summary>
		/// Typed query helpers take the command text and return the response as a bool, int, double
		/// or string.
		/// </summary>
		bool QueryBool(string command);
		int QueryInt32(string command);
		double QueryDouble(string command);
		string QueryString(string command);
		void Reset();
		Ivi.Driver.SelfTestResult SelfTest();
		/// <summary>
		/// Both revisions come back through out parameters, not a return value.
		/// </summary>
		void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision);
		void Delay(double seconds);
		void SetQuestionableRegister(QuestionableRegister questionableRegister, RegisterPart registerPart, int value);
		int GetQuestionableRegister(QuestionableRegister questionableRegister, RegisterPart registerPart);
		void WriteCommand(string command);
		void WriteCommandWithOPCSync(string command, int? timeout = null);
		string QueryWithOPCSync(string command, int? timeout = null);
		bool QueryOPC();
		bool QueryOPC(int timeoutMs);
		Ivi.Driver.ErrorQueryResult[] ErrorQueryAll();
		/// <summary>
		/// The date is set from three separate integers, but the date and time queries above return
		/// strings.
		/// </summary>
		void SetSystemDate(int year, int month, int day);
		int StatusBitNumber(string maskTestName);
		string[] InstrumentOptions();
		bool HasOptionInstalled(string option);
		/// <summary>
		/// OPC synchronization for writes and for queries is switched separately, each with a
		/// getter; SetOpcSyncQueryMechanism takes three flags and has no matching getter.
		/// </summary>
		void SetOpcSyncWrite(bool enable);
		bool GetOpcSyncWrite();
		void SetOpcSyncQuery(bool enable);
		bool GetOpcSyncQuery();
		void SetOpcSyncQueryMechanism(bool useEsb, bool clsBefore, bool useMav);
	}
}
