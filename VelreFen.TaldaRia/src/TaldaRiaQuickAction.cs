using IVINET.Internal;
using Ivi.Driver;
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
namespace VelreFen.TaldaRia
{
/// <summary>Internal class - provides access to specific functions of the scope model </summary>
/// <seealso cref="TaldaRiaQuickAction"/>
/// <seealso cref="ITaldaRiaQuickAction"/>
/// <seealso cref="ITaldaRia.QuickAction"/>	
[EditorBrowsable(EditorBrowsableState.Never)]
public class TaldaRiaQuickAction : ITaldaRiaQuickAction, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{	
		#region Methods
		/// <summary>
		/// The repeated capability name and key are not set here. Name returns RepCapKey, so it is
		/// null until the key is assigned.
		/// </summary>
		internal TaldaRiaQuickAction(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			
			Core = core;
			Parent = parent;
			
			
		}
		/// <summary>
		/// The factory returns the interface type, so callers depend only on ITaldaRiaQuickAction.
		/// </summary>
		internal static ITaldaRiaQuickAction Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{			
			return new TaldaRiaQuickAction(parent,core);
		}
		#endregion

		#region Attributes
		/// <summary>Executes the Define Quick Action.</summary>
		/// <seealso cref="VelreFen.TaldaRia.QuickActionMode"/>	
		/// <exception cref="Ivi.Driver.ValueNotSupportedException">Driver cannot convert value to a valid string representation</exception>
		public QuickActionMode Mode
		{
			get
			{
				// The attribute ID passed here must match the one the setter uses, or the read and
				// the write address different settings.
				return Core.GetAttributeEnum<QuickActionMode>(this, 3370L);
			}
		
			set
			{
				Core.SetAttributeEnum<QuickActionMode>(this, 3370L, value);
			}
			
		}
		/// <summary>Defines the path for starting external programs.</summary>
		public string ApplicationPath
		{
			get
			{
				return Core.GetAttributeString(this, 3371L);
			}
		
			set
			{
				Core.SetAttributeString(this, 3371L, value);
			}
			
		}
		/// <summary>Optional parameter </summary>
		public string Parameter
		{
			get
			{
				return Core.GetAttributeString(this, 3372L);
			}
		
			set
			{
				Core.SetAttributeString(this, 3372L, value);
			}
			
		}
		/// <summary>Defines the working directory of the application. </summary>
		public string WorkingDirectory
		{
			get
			{
				return Core.GetAttributeString(this, 3373L);
			}
		
			set
			{
				Core.SetAttributeString(this, 3373L, value);
			}
			
		}
		/// <summary>Starts the desired function. </summary>
		public void Execute()
		{
			// This is an event attribute: it triggers the action and carries no value.
			Core.SetAttributeEvent(this, 3374L);
			
		}
	
		/// <summary>
		/// Gets or sets the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }
	  
		/// <summary>
		/// Gets or sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// The parent of the repeated capability.  All repeated capability will be tied to a specific instrument.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }		
		#endregion

		#region RepeatedCapability

		/// <summary>Gets the name of the specific instance of this capability.</summary>
		public string Name
		{
			get
			{
				// Name mirrors RepCapKey and is never stored separately, so setting RepCapKey also
				// changes Name.
				return RepCapKey;
			}
		}
	
		#endregion
	}
/// <summary>Internal class - provides access to specific functions of the scope model </summary>
/// <seealso cref="TaldaRiaSystem"/>
/// <seealso cref="ITaldaRiaSystem"/>
/// <seealso cref="ITaldaRia.System"/>	
[EditorBrowsable(EditorBrowsableState.Never)]
public class TaldaRiaSystem : ITaldaRiaSystem, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{	
		#region Methods
		/// <summary>
		/// RepCapName and RepCapKey start unset, so Name is null until the key is assigned.
		/// </summary>
		internal TaldaRiaSystem(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			
			Core = core;
			Parent = parent;
			
			
		}
		/// <summary>
		/// The factory returns the interface type, so callers depend only on ITaldaRiaSystem.
		/// </summary>
		internal static ITaldaRiaSystem Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{			
			return new TaldaRiaSystem(parent,core);
		}
		/// <summary>Reads a binary block from the scope</summary>
		public byte[] ReadBytes()
		{
			// This reads until the instrument ends the response, so the caller does not need to
			// know the length in advance.
			return Core.IO.ReadUnknownLength();
		}
		
		/// <summary>Reads a string from the scope</summary>
		public string ReadString()
		{
			// The block read from the instrument is decoded as UTF-8. Bytes that are not valid
			// UTF-8 become replacement characters, not an exception.
			return Encoding.UTF8.GetString(ReadBytes());
		}
		
		/// <summary>Writes a binary data block to the scope</summary>
		/// <param name="buffer">
		/// The binary data block to send to the scope.
		/// </param>
		public void WriteBytes(byte[] buffer)
		{
			Core.IO.Write(buffer);
		}
		
		/// <summary>Writes a string data block to the scope</summary>
		/// <param name="data">
		/// The string data block to send to the scope.
		/// </param>
		public void WriteString(string data)
		{
			Core.IO.Write(data);
		}
		#endregion

		#region Attributes
		/// <summary>Queries the number of available channels.</summary>
		/// <seealso cref="ITaldaRiaChannel"/>
		public int ChannelCount
		{
			get
			{
				return Core.GetAttributeInt(this, 3375L);
			}
		}
		/// <summary>Deactivates the firmware application of the instrument and opens the Windows XP desktop with the corresponding icon. This option is only available, if a keyboard is connected.</summary>
		public void FirmwareShutdown()
		{
			Core.SetAttributeEvent(this, 3376L);
			
		}
		/// <summary>Queries the corresponding firmware version of the instrument.</summary>
		public string FirmwareVersion
		{
			get
			{
				return Core.GetAttributeString(this, 3377L);
			}
		}
		/// <summary>Output/entry of the instrument name.
		/// The name is also sent to the controller via Ethernet as the DNS host name.
		/// <p class="note"><strong>Note:</strong> After changing the name of the instrument, restart the firmware application.</p>
		/// <h4>Note:</h4> After changing the name of the instrument, restart the firmware application. See also "Starting and Closing the Application".
		/// </summary>
		public string ComputerName
		{
			get
			{
				return Core.GetAttributeString(this, 3378L);
			}
		
			set
			{
				Core.SetAttributeString(this, 3378L, value);
			}
			
		}
		/// <summary>Queries the material number of the instrument. </summary>
		public string MaterialNumber
		{
			get
			{
				return Core.GetAttributeString(this, 3379L);
			}
		}
		/// <summary>Queries the serial number of the instrument. </summary>
		public string SerialNumber
		{
			get
			{
				return Core.GetAttributeString(this, 3380L);
			}
		}
		/// <summary>Starts the selftest application. </summary>
		/// <seealso cref="VelreFen.TaldaRia.SelftestStatus"/>	
		public void StartSelftest()
		{
			Core.SetAttributeEvent(this, 3381L);
			
		}
		/// <summary>Queries the total status of the receipt routine. </summary>
		/// <seealso cref="VelreFen.TaldaRia.SelftestStatus"/>	
		/// <exception cref="Ivi.Driver.ValueNotSupportedException">Driver cannot convert value to a valid string representation</exception>
		public SelftestStatus SelftestStatus
		{
			get
			{
				return Core.GetAttributeEnum<SelftestStatus>(this, 3382L);
			}
		}
		/// <summary>Sets the SetQuery waveform Pattern format.</summary>
		/// <seealso cref="VelreFen.TaldaRia.PatternFormat"/>	
		/// <exception cref="Ivi.Driver.ValueNotSupportedException">Driver cannot convert value to a valid string representation</exception>
		public PatternFormat SetQueryPatternFormat
		{
			get
			{
				return Core.GetAttributeEnum<PatternFormat>(this, 3383L);
			}
		
			set
			{
				Core.SetAttributeEnum<PatternFormat>(this, 3383L, value);
			}
			
		}
		/// <summary>The command changes the instrument into the mode Service Mode. The Password input is the Service Mode password.</summary>
		public string ServiceModePassword
		{		
			set
			{
				// The property is write-only. The password is sent as an attribute string and
				// cannot be read back through this class.
				Core.SetAttributeString(this, 3384L, value);
				
			}
			
		}
		/// <summary>Queries the instrument model (read only attribute).</summary>
		/// <seealso cref="VelreFen.TaldaRia.ScopeModel"/>	
		/// <exception cref="Ivi.Driver.ValueNotSupportedException">Driver cannot convert value to a valid string representation</exception>
		public ScopeModel ScopeModel
		{
			get
			{
				return Core.GetAttributeEnum<ScopeModel>(this, 3385L);
			}
		}
		/// <summary>Queries the instrument series (read only attribute).</summary>
		/// <seealso cref="VelreFen.TaldaRia.ScopeSeries"/>	
		/// <exception cref="Ivi.Driver.ValueNotSupportedException">Driver cannot convert value to a valid string representation</exception>
		public ScopeSeries ScopeSeries
		{
			get
			{
				return Core.GetAttributeEnum<ScopeSeries>(this, 3386L);
			}
		}
		/// <summary>Queries the instrument family (read only attribute).</summary>
		/// <seealso cref="VelreFen.TaldaRia.ScopeFamily"/>	
		/// <exception cref="Ivi.Driver.ValueNotSupportedException">Driver cannot convert value to a valid string representation</exception>
		public ScopeFamily ScopeFamily
		{
			get
			{
				return Core.GetAttributeEnum<ScopeFamily>(this, 3387L);
			}
		}
		/// <summary>Gets or sets the IO read timeout in milliseconds. Default value set by driver is appropriate for most use cases.</summary>
		public int IOTimeout
		{
			get
			{
				return Core.GetAttributeInt(this, 3388L);
			}
		
			set
			{
				// The value is in milliseconds and passed on without a local range check.
				Core.SetAttributeInt(this, 3388L, value);
			}
			
		}
	
		/// <summary>
		/// Gets or sets the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }
	  
		/// <summary>
		/// Gets or sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// The parent of the repeated capability.  All repeated capability will be tied to a specific instrument.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }		
		#endregion

		#region RepeatedCapability

		/// <summary>Gets the name of the specific instance of this capability.</summary>
		public string Name
		{
			get
			{
				// Name mirrors RepCapKey, so it changes whenever the key is set.
				return RepCapKey;
			}
		}
	
		#endregion
	}
/// <summary>Internal class - provides access to specific functions of the scope model </summary>
/// <seealso cref="TaldaRiaUserDefinedPreset"/>
/// <seealso cref="ITaldaRiaUserDefinedPreset"/>
/// <seealso cref="ITaldaRia.UserDefinedPreset"/>	
[EditorBrowsable(EditorBrowsableState.Never)]
public class TaldaRiaUserDefinedPreset : ITaldaRiaUserDefinedPreset, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{	
		#region Methods
		/// <summary>
		/// RepCapName and RepCapKey start unset, so Name is null until the key is assigned.
		/// </summary>
		internal TaldaRiaUserDefinedPreset(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			
			Core = core;
			Parent = parent;
			
			
		}
		/// <summary>
		/// The factory returns the interface type, so callers depend only on
		/// ITaldaRiaUserDefinedPreset.
		/// </summary>
		internal static ITaldaRiaUserDefinedPreset Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{			
			return new TaldaRiaUserDefinedPreset(parent,core);
		}
		#endregion

		#region Attributes
		/// <summary>Enables/activates the defined 'Undefinde Preset'. If 'Undefined Preset' is not enabled '*RST' or 'System:Reset' command leads the instrument to the factory preset condition. </summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3389L);
			}
		
			set
			{
				Core.SetAttributeBoolean(this, 3389L, value);
			}
			
		}
		/// <summary>Specifies the path and name underwhich to save the store workspace.<p class="note"><strong>Note:</strong> If you store the 'Undefined Preset' to the internal UserDefinedPreset directory, 'Undefined Preset' the file is added to the UserDefinedPreset softkey menu.</p>
		/// <h4>Note:</h4> If you store the 'Undefined Preset' to the internal UserDefinedPreset directory, 'Undefined Preset' the file is added to the UserDefinedPreset softkey menu.
		/// </summary>
		public string PathandFileName
		{
			get
			{
				return Core.GetAttributeString(this, 3390L);
			}
		
			set
			{
				Core.SetAttributeString(this, 3390L, value);
			}
			
		}
		/// <summary>Loads the Undefined Preset from the instrument's or from an external storage device. </summary>
		public void Open()
		{
			// Open and Save act on the file named by PathandFileName, so set that property first.
			Core.SetAttributeEvent(this, 3391L);
			
		}
		/// <summary>Saves the current workspace to the file undefined. If you store the workspace to the internal UserDefinedPreset directory, the file is added to the UserDefinedPreset softkey menu.</summary>
		public void Save()
		{
			// This is an event attribute with no value, and it uses the current PathandFileName.
			Core.SetAttributeEvent(this, 3392L);
			
		}
	
		/// <summary>
		/// Gets or sets the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }
	  
		/// <summary>
		/// Gets or sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// The parent of the repeated capability.  All repeated capability will be tied to a specific instrument.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }		
		#endregion

		#region RepeatedCapability

		/// <summary>Gets the name of the specific instance of this capability.</summary>
		public string Name
		{
			get
			{
				// Name mirrors RepCapKey, so it changes whenever the key is set.
				return RepCapKey;
			}
		}
	
		#endregion
	}
/// <summary>Internal class - provides access to specific functions of the scope model </summary>
/// <seealso cref="TaldaRiaUtilityFunctions"/>
/// <seealso cref="ITaldaRiaUtilityFunctions"/>
/// <seealso cref="ITaldaRia.Utility"/>	
[EditorBrowsable(EditorBrowsableState.Never)]
public class TaldaRiaUtilityFunctions : ITaldaRiaUtilityFunctions, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private ITaldaRiaSystemRemoteTrace _taldaRiaSystemRemoteTrace;
		
		#region Methods
		/// <summary>
		/// The remote-trace field stays null here and is only filled on the first RemoteTrace read.
		/// </summary>
		internal TaldaRiaUtilityFunctions(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			
			Core = core;
			Parent = parent;
			
			
		}
		/// <summary>
		/// The factory returns the interface type, so callers depend only on
		/// ITaldaRiaUtilityFunctions.
		/// </summary>
		internal static ITaldaRiaUtilityFunctions Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{			
			return new TaldaRiaUtilityFunctions(parent,core);
		}
		/// <summary> Adds a stream as a logger. This operation is sometimes needed when you have multiple sessions and all should be logged.</summary>
		/// <param name="stream">
		/// Specifies the the stream to add as a logger.
		/// </param>
		public void AddStreamLogger(System.IO.Stream stream)
		{
			Core.AddLogger(stream);
		}
		
		/// <summary> Removes stream as a logger.</summary>
		/// <param name="stream">
		/// Specifies the the stream to remove as a logger.
		/// </param>
		public void RemoveStreamLogger(System.IO.Stream stream)
		{
			Core.RemoveLogger(stream);
		}
		
		/// <summary> Writes a message to the stream logger.</summary>
		/// <param name="logMessage">
		/// Specifies the string to log.
		/// </param>
		public void WriteStringToLog(string logMessage)
		{
			Core.WriteStringToLog(logMessage);
		}
		
		/// <summary> Performs a query operation with binary block data returned. The result data block is written to the output stream</summary>
		/// <param name="query">
		/// Specifies the SCPI query string used to perform the operation.
		/// </param>
		/// <param name="stream">
		/// Specifies the output stream for the binary data block returned from the query.
		/// </param>
		public void QueryBinaryBlockToStream(string query, System.IO.Stream stream)
		{
			Core.IO.QueryBinaryDataBlock(query, stream);
			// The status is checked after the data has been written to the stream. The stream may
			// therefore already hold data when an instrument error is raised.
			Core.CheckStatus();
		}
		
		/// <summary> Performs a query operation with binary block data returned. The operation is synchronized with an operation complete event. The result data block is written to the output stream</summary>
		/// <param name="query">
		/// Specifies the SCPI query string used to perform the operation.
		/// </param>
		/// <param name="stream">
		/// Specifies the output stream for the binary data block returned from the query. 
		/// </param>
		/// <param name="timeout">
		/// Specifies the timeout value in ms to use. The timeout value is temporarily applied to the session and then repored to the old value.
		/// </param>
		public void QueryBinaryDataBlockToStreamWithOPCSync(string query, System.IO.Stream stream, int timeout)
		{
			Core.IO.QueryBinaryDataBlockWithOpc(query, stream, timeout);			
		}
		
		/// <summary> Sends a command with binary data</summary>
		/// <param name="command">
		/// Specifies the SCPI command string to send. 
		/// </param>
		/// <param name="stream">
		/// Specifies the input stream for the binary data block.
		/// </param>
		public void WriteBinaryBlockFromStream(string command, System.IO.Stream stream)
		{
			Core.IO.WriteBinaryDataBlock(command, stream);
			// The status is checked only after the whole block has been sent.
			Core.CheckStatus();
		}
		
		/// <summary> Performs a query operation and returns a Boolean result</summary>
		/// <param name="command">
		/// Specifies the SCPI query string used to perform the operation.
		/// </param>
		public Boolean QueryBool(string command)
		{	
			// Simulation always answers true, without sending anything.
			if (Core.Simulating) return true;
			Boolean retval = Core.IO.QueryBoolean(command);
			// The status is checked before the value is returned. If the instrument reports an
			// error, the value read is discarded and an exception is raised instead.
			Core.CheckStatus();
						
			return retval;
		}
		
		/// <summary> Performs a query operation and returns a integer value result</summary>
		/// <param name="command">
		/// Specifies the SCPI query string used to perform the operation.
		/// </param>
		public Int32 QueryInt32(string command)
		{	
			// Simulation returns Int32.MaxValue, not 0. A caller that sums or scales this value in
			// simulation can overflow.
			if (Core.Simulating) return Int32.MaxValue;
						
			Int32 retval = Core.IO.QueryInt32(command);
			// Same ordering as QueryBool: the status check runs before the result reaches the
			// caller.
			Core.CheckStatus();
			
			return retval;
		}
		
		/// <summary> Performs a query operation and returns a double value result</summary>
		/// <param name="command">
		/// Specifies the SCPI query string used to perform the operation.
		/// </param>
		public double QueryDouble(string command)
		{	
			// Simulation returns 0.0. A caller that divides by this value in simulation gets
			// infinity or NaN, not an exception.
			if (Core.Simulating) return 0.0;
			double retval = Core.IO.QueryDouble(command);
			// Same ordering: the status check runs before the result reaches the caller.
			Core.CheckStatus();
			
			return retval;
		}
		
		/// <summary> Performs a query operation and returns a string value result</summary>
		/// <param name="command">
		/// Specifies the SCPI query string used to perform the operation.
		/// </param>
		/// <exception cref="Ivi.Driver.ValueNotSupportedException">The command is null or empty</exception>			
		public string QueryString(string command)
		{
			// The null/empty check comes before the simulation check, so an empty command is
			// rejected even when no instrument is attached.
			if (string.IsNullOrEmpty(command))
				throw new ValueNotSupportedException("Parameter command is null or empty");
			
			// Simulation returns the fixed text "Simulation". QueryWithOPCSync returns an empty
			// string instead, so callers should not compare results across the two methods.
			if (Core.Simulating) return "Simulation";			
			string retval = Core.IO.QueryString(command);
			// Same ordering: the status check runs before the result reaches the caller.
			Core.CheckStatus();
			
			return retval;
		}

		/// <summary> Sends IEEE-488 Command: *RST</summary>
		public void Reset()
		{	
			Core.Reset();
		}
      
		/// <summary> Performs a instrument's self test. Throws an exception on error during self test.</summary>
		public Ivi.Driver.SelfTestResult SelfTest()
		{
			return Core.IO.SelfTest();
		}
	
		/// <summary> Returns the Instrument DLL revision number and the instrument firmware revision number.</summary>
		/// <param name="instrumentDriverRevision">
		/// Returns the instrument driver revision number.
		/// </param>
		/// <param name="firmwareRevision">
		/// Returns the instrument firmware revision number.
		/// </param>
		public void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision)
		{	
			// Both values come from Core.Properties, not from a fresh query in this call.
			instrumentDriverRevision = Core.Properties.Revision;
			firmwareRevision = Core.Properties.InstrumentFirmwareRevision;
		}
	
		/// <summary> Delays a specified amount of time.</summary>
		/// <param name="seconds">Specifies the amount of time to delay.</param>
		public void Delay(double seconds)
		{
			// The seconds are converted to milliseconds and truncated by the int cast. For
			// example, 1.5 s sleeps 1500 ms and 0.0004 s sleeps 0 ms. A value that becomes -1 ms
			// makes Thread.Sleep wait forever, and other negative values make it throw
			// ArgumentOutOfRangeException.
			System.Threading.Thread.Sleep((int)TimeSpan.FromSeconds(seconds).TotalMilliseconds);
		}

		/// <summary>  Sets specified group of questionable status register</summary>
		/// <param name="questionableRegister">Specifies the questionable status register</param>
		/// <param name="registerPart">Specifies the part of the register</param>
		/// <param name="value">Specifies the value to set</param>
		/// <exception cref="Ivi.Driver.ValueNotSupportedException">The enumeration parameter is not supported</exception>
		public void SetQuestionableRegister(QuestionableRegister questionableRegister, RegisterPart registerPart, int value)
		{
			// Both enum values are converted before the simulation check. An unsupported value
			// therefore throws ValueNotSupportedException in simulation as well as on a live
			// session.
			string quesRegString = Core.Ex.taldaria_rngQuestionableRegister.GetCmdString(questionableRegister);
			string quesRegPartString = Core.Ex.taldaria_rngRegisterPart.GetCmdString(registerPart);


			if (Core.Simulating) return;			
			
			// The command takes the form STAT:QUES:<register>:<part> <value>. The value is written
			// as a plain decimal integer with no range check.
			Core.IO.Write($"STAT:QUES:{quesRegString}:{quesRegPartString} {value}");
			// This runs only after a real write. Simulation returned earlier, so there is no
			// status to check.
			Core.CheckStatus();
		}
		
		/// <summary>  Get specified group of questionable status register</summary>
		/// <exception cref="Ivi.Driver.ValueNotSupportedException">The enumeration parameter is not supported</exception>
		public int GetQuestionableRegister(QuestionableRegister questionableRegister, RegisterPart registerPart)
		{
			// The enum conversion happens before the simulation check for the same reason as in
			// the setter: invalid values throw in both modes.
			string quesRegString = Core.Ex.taldaria_rngQuestionableRegister.GetCmdString(questionableRegister);
			string quesRegPartString = Core.Ex.taldaria_rngRegisterPart.GetCmdString(registerPart);

			if (Core.Simulating) return 0;			
			// This appends ? to the same path the setter uses, so the setter and the getter always
			// address the same register part.
			return Core.IO.QueryInt32($"STAT:QUES:{quesRegString}:{quesRegPartString}?");
		}

		/// <summary> Performs a command operation without result and checking for OPC sync</summary>
		/// <param name="command">
		/// Specifies the SCPI command string to send.
		/// </param>
		public void WriteCommand(string command )
		{
			if (Core.Simulating) return;
			Core.IO.Write(command);
			// Only a real write is followed by a status check. Simulation returns before either
			// happens.
			Core.CheckStatus();
		}

		/// <summary> Performs a command operation without result and checking for OPC sync</summary>
		///<param name="command">
		/// Specifies the SCPI query string used to perform the operation.
		///</param>
		///<param name="timeout">
		/// Specifies the timeout in ms used when performing command.
		///</param>
		public void WriteCommandWithOPCSync(string command, int? timeout= null)
		{
			// In simulation the command and the timeout are ignored.
			if (Core.Simulating) return;
			// A null timeout is passed through unchanged, leaving Core.IO to choose the timeout
			// for this call.
			Core.IO.WriteWithOpc(command, timeout);
		}

		/// <summary> Performs a query operation and returns a string value result using OPC-sync</summary>
		///<param name="command">
		/// Specifies the SCPI query string used to perform the operation.
		///</param>
		/// <param name="timeout">
		/// Specifies the timeout in ms used when performing command.
		///</param>
		public string QueryWithOPCSync(string command, int? timeout = null)
		{
			// Simulation returns String.Empty, not the "Simulation" text that QueryString returns.
			if (Core.Simulating) return String.Empty;
			return Core.IO.QueryStringWithOpc(command, timeout);
		}
	
		/// <summary> Query the instrument status operation complete bit. The bit is set high when the instrument is finished with the current SCPI operation.</summary>
		public bool QueryOPC()
		{
			return Core.IO.QueryOpc();
		}

		/// <summary> Query the instrument status operation complete bit. The bit is set high when the instrument is finished with the current SCPI operation. Timeout is specified in ms.</summary>
		/// <param name="timeoutMs">Timeout in ms to use when waiting for OPC. If value is Int32.MaxValue the timeout will be infinite.</param>
		public bool QueryOPC(int timeoutMs)
		{
			return Core.IO.QueryOpc(timeoutMs);
		}

		/// <summary> Return all the summary messages and error codes from the error queue. The method will return all the summary messages and error codes.</summary>
		/// <remarks>Driver will automatically log errors read using this method. If you are manually reading the error queue that can result in duplicated errors.</remarks>
		public Ivi.Driver.ErrorQueryResult[] ErrorQueryAll ()
		{
			// Simulation returns an array of length 1 whose single entry is the default value of
			// ErrorQueryResult. It is not an empty array, so loops see one entry.
			if (Core.Simulating) return new Ivi.Driver.ErrorQueryResult[1];
			// The queue is drained into an array, so the caller gets a snapshot. Reading the queue
			// again right after returns only errors raised since this call.
			return Core.IO.QueryErrorsAll().ToArray();
		}
		
		/// <summary>  Sets the instruments internal calendar date and time</summary>
		/// <param name="year">Year</param>
		/// <param name="month">Month</param>
		/// <param name="day">Day</param>	
		public void SetSystemDate (int year, int month, int day)
		{
			if (Core.Simulating) return;
			// Year, month and day are written comma-separated in that order, with no range check.
			// Any rejection comes from the instrument through CheckStatus.
			Core.IO.Write(string.Format("SYST:DATE {0},{1},{2}", year, month, day));
			Core.CheckStatus();
		}
	
		/// <summary> This command returns the information, which status bits of the given mask test are set.</summary>
		/// <param name="maskTestName">Specifies the name of the reference waveform that is assigned to the waveform buffer (mask name).</param>
		public int StatusBitNumber(string maskTestName)
		{
			if (Core.Simulating) return 0;
			// Single quotes inside the mask name are doubled so the name stays one quoted SCPI
			// string. For example, Mask'A is sent as MTES:SBIT? 'Mask''A'. A null name
			// concatenates as nothing and is sent as two bare quotes.
			int result = Core.IO.QueryInt32("MTES:SBIT? '" + (maskTestName == null ? null : maskTestName.Replace("'", "''").Replace("\r", "").Replace("\n", "")) + "'");
			Core.CheckStatus();			
			return result;
		}

		/// <summary> Returns an array of installed options </summary>
		public string[] InstrumentOptions()
		{
			// The installed options are copied into a new array, so changing it does not affect
			// Core.InstrumentOptions.
			return Core.InstrumentOptions.ToArray();
		}
		
		/// <summary> Checks if a specific option is installed </summary>
		/// <param name="option">Specifies which option to check for</param>
		public Boolean HasOptionInstalled(string option)
		{
			return Core.IsOptionAvailable(option);
		}
		
		/// <summary> Enables or disables OPC sync for write commands</summary>
		/// <param name="enable">Enables or disables OPC sync for write commands</param>
		public void SetOpcSyncWrite (Boolean enable)
		{
			// In simulation the setting is dropped, not stored. GetOpcSyncWrite then reports false
			// whatever was last set.
			if (Core.Simulating) return;
			Core.OpcSyncWriteEnable = enable;
		}
		
		/// <summary> Gets the current OPC sync setting for write commands</summary>
		public Boolean GetOpcSyncWrite ()
		{
			// Simulation always reports false, even after SetOpcSyncWrite(true).
			if (Core.Simulating) return false;
			return Core.OpcSyncWriteEnable;
		}
		
		/// <summary> Enables or disables OPC sync for query commands</summary>
		/// <param name="enable">Enables or disables OPC sync for query commands</param>
		public void SetOpcSyncQuery (Boolean enable)
		{
			// As with the write setting, this value is not kept in simulation.
			if (Core.Simulating) return;
			Core.OpcSyncQueryEnable = enable;						
		}
		
		/// <summary> Gets the current OPC sync setting for query commands</summary>
		public Boolean GetOpcSyncQuery ()
		{
			// Simulation always reports false here too.
			if (Core.Simulating) return false;
			return Core.OpcSyncQueryEnable;
		}

		/// <summary> Sets the mechanism used for OPC sync of query commands</summary>
		/// <param name="useEsb">Enable poll for ESB bit</param>
		/// <param name="clsBefore">Issue *CLS before write*OPC?</param>
		/// <param name="useMav">Enable poll for MAV bit</param>
		public void SetOpcSyncQueryMechanism(Boolean useEsb, Boolean clsBefore, Boolean useMav)
		{
			// This is passed straight to Core with no simulation check, unlike the OPC enable
			// setters.
			Core.SetOpcSyncQueryMechanism(useEsb, clsBefore, useMav);
		}
		#endregion

		#region Attributes
		/// <summary>Qualifier interface for repeated capability 'SystemRemoteTrace'</summary>
		public ITaldaRiaSystemRemoteTrace RemoteTrace
		{
			get
			{
				// The remote-trace object is created on first access and then reused. Every later
				// read returns the same instance, which shares this object's Core.
				if (_taldaRiaSystemRemoteTrace == null)
				    _taldaRiaSystemRemoteTrace = new TaldaRiaSystemRemoteTrace(this, Core);
				return _taldaRiaSystemRemoteTrace;
			}
				
		}
		/// <summary>Queries the Device ID and the device type, serial number and firmware version.</summary>
		public string IDQueryResponse
		{
			get
			{
				return Core.GetAttributeString(this, 3393L);
			}
		}
		/// <summary>Enables or disables the write of ID strings to the log file.</summary>
		public bool Logging
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3394L);
			}
		
			set
			{
				Core.SetAttributeBoolean(this, 3394L, value);
			}
			
		}
		/// <summary>Performs an internal auto calibration routine.Caution: If a calibration is running, its maximum duration is 5 minutes.</summary>
		public int Calibration
		{
			get
			{
				return Core.GetAttributeInt(this, 3395L);
			}
		}
		/// <summary> Performs the hardware selftest.The returned result indicates which part of the test procedure failed: -1: ADC_1GHz failed Bit 1: A/D converter failed Bit 2: VIO failed Bit 9: Input amplifier failed Bit 10: ASIC <value> Channel Glitch failed ... Bit 15: Memory Test failed Caution: The execution of the Hardware Self Test requires approximately 3 minutes.</summary>
		public int SelfTestQuery
		{
			get
			{
				return Core.GetAttributeInt(this, 3396L);
			}
		}
		/// <summary>Sets the order of the followed data transfers.To ensure a correct sequence of the value pairs the MSB is always transferred first.</summary>
		/// <seealso cref="VelreFen.TaldaRia.ByteOrder"/>	
		/// <exception cref="Ivi.Driver.ValueNotSupportedException">Driver cannot convert value to a valid string representation</exception>
		public ByteOrder ByteOrder
		{
			get
			{
				return Core.GetAttributeEnum<ByteOrder>(this, 3397L);
			}
		
			set
			{
				Core.SetAttributeEnum<ByteOrder>(this, 3397L, value);
			}
			
		}
		/// <summary>Reads the error queue of the instrument execute once an error queue brings a string .</summary>
		public string SystemErrorAll
		{
			get
			{
				// Reading this consumes the error queue, so a later ErrorQueryAll sees only newer
				// errors.
				return Core.GetAttributeString(this, 3398L);
			}
		}
		/// <summary>Reads the error queue of the instrument and returns the result in numeric format.This programming command only evaluates error messages, thus the command returns only the "Error" part of the complete error message (see "Example 3").</summary>
		public string SystemErrorCodeAll
		{
			get
			{
				return Core.GetAttributeString(this, 3399L);
			}
		}
		/// <summary>Reads the error queue of the instrument and returns the result in numeric format.This programming command only evaluates error messages, thus the command returns only the "Error" part of the complete error message (see "Example 3").</summary>
		public int SystemErrorCode
		{
			get
			{
				return Core.GetAttributeInt(this, 3400L);
			}
		}
		/// <summary>Queries the number of the stored entries in the error queue.A queue query allows the user to check if any programming error occurred and to clear the error queue via a single command (see error handling).</summary>
		public int SystemErrorCount
		{
			get
			{
				// This only counts entries and does not remove them.
				return Core.GetAttributeInt(this, 3401L);
			}
		}
		/// <summary>Sets the event mask register. The output data of this command depends on the set data format (see command "FORMat[:DATA]" ).</summary>
		public int OperationRegisterEnabled
		{
			get
			{
				return Core.GetAttributeInt(this, 3402L);
			}
		
			set
			{
				Core.SetAttributeInt(this, 3402L, value);
			}
			
		}
		/// <summary>Queries the contents of the event register and deletes the register after having sent the response.The event register stores all the events that occurred since the last readout.The response is a floating-point number that represents the event register as a  positive integerThe output data of this command depends on the set data format (see command "FORMat[:DATA]" ).</summary>
		public int OperationRegisterEvent
		{
			get
			{
				// Reading this clears the event register on the instrument, so two reads in a row
				// can return different values.
				return Core.GetAttributeInt(this, 3403L);
			}
		}
		/// <summary>Gets or sets the timeout for finishing operations with the OPC sync option.</summary>
		public int OPCTimeout
		{
			get
			{
				return Core.GetAttributeInt(this, 3404L);
			}
		
			set
			{
				// The timeout applies to operations synchronized with OPC. The IO read timeout is
				// set separately through IOTimeout or VisaTimeout.
				Core.SetAttributeInt(this, 3404L, value);
			}
			
		}
		/// <summary>Gets or sets the VISA IO timeout value.</summary>
		public int VisaTimeout
		{
			get
			{
				return Core.GetAttributeInt(this, 3405L);
			}
		
			set
			{
				Core.SetAttributeInt(this, 3405L, value);
			}
			
		}
		/// <summary>This command synchronizes the command processing. It stops the acceptance of IEEE commands after an overlapped command has been started and waits until all overlapped commands are completed and all generated *OPCs have been executed.</summary>
		public void ProcessAllPreviousCommands()
		{
			Core.SetAttributeEvent(this, 3406L);
			
		}
		/// <summary>Queries the VISA revision number</summary>
		public string VisaManufacturer
		{
			get
			{
				return Core.GetAttributeString(this, 3407L);
			}
		}
		/// <summary>Resets the error queue, the event register, the protocol register and the condition register</summary>
		public void ClearStatus()
		{
			// This event clears the error queue. Errors not yet read through ErrorQueryAll or the
			// SystemError properties are lost.
			Core.SetAttributeEvent(this, 3408L);
			
		}
		/// <summary>  Enable checking instrument options when this driver performs certain operations.</summary>
		/// <remarks>Set this property to true to have this driver return an error when a specific function is not supported by the instrumnet option. Set this property to false to allow advanced user to use an instrument option before it's installed.</remarks>
		public bool OptionChecking
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3409L);
			}
		
			set
			{
				Core.SetAttributeBoolean(this, 3409L, value);
			}
			
		}
		/// <summary>Gets or sets the GPIB address of the scope.</summary>
		public int GPIBAddress
		{
			get
			{
				return Core.GetAttributeInt(this, 3410L);
			}
		
			set
			{
				Core.SetAttributeInt(this, 3410L, value);
			}
			
		}
		/// <summary>Gets or sets the GPIB read termination character </summary>
		/// <seealso cref="VelreFen.TaldaRia.GPIBTerminator"/>	
		/// <exception cref="Ivi.Driver.ValueNotSupportedException">Driver cannot convert value to a valid string representation</exception>
		public GPIBTerminator GPIBTerminator
		{
			get
			{
				return Core.GetAttributeEnum<GPIBTerminator>(this, 3411L);
			}
		
			set
			{
				Core.SetAttributeEnum<GPIBTerminator>(this, 3411L, value);
			}
			
		}
		/// <summary>Deactivates the firmware application of the instrument and opens the  Windows XP desktop with the corresponding icon. This option is only  available, if a keyboard is connected.</summary>
		public void Shutdown()
		{
			Core.SetAttributeEvent(this, 3412L);
			
		}
		/// <summary>Returns the driver version</summary>
		public string Version
		{
			get
			{
				return Core.GetAttributeString(this, 3413L);
			}
		}
		/// <summary>Sets all programmable instrument settings to their default values. </summary>
		public void Preset()
		{
			// This event resets all programmable settings. Values cached by the caller from
			// earlier reads may no longer match the instrument.
			Core.SetAttributeEvent(this, 3414L);
			
		}
		/// <summary>Queries the device id specified in the IEEE-tandard 488.2</summary>
		public string DeviceID
		{
			get
			{
				return Core.GetAttributeString(this, 3415L);
			}
		}
		/// <summary>Deassigns the local keys of the instrument</summary>
		public bool LockLocalKeys
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3416L);
			}
		
			set
			{
				Core.SetAttributeBoolean(this, 3416L, value);
			}
			
		}
		/// <summary> Sets the driver device footprint</summary>
		public string DeviceFootprint
		{
			get
			{
				return Core.GetAttributeString(this, 3417L);
			}
		
			set
			{
				Core.SetAttributeString(this, 3417L, value);
			}
			
		}
		/// <summary>Returns the driver device specific command set currently used. Warning, do not change command set while any other property or method from the driver has reference to commands in the IVI Configuration Server.</summary>
		public string RemoteControlCommandSet
		{
			get
			{
				return Core.GetAttributeString(this, 3418L);
			}
		
			set
			{
				// As the summary warns, changing the command set while other members still refer
				// to commands from the configuration can make them send commands from the wrong
				// set.
				Core.SetAttributeString(this, 3418L, value);
			}
			
		}
		/// <summary>It returns the current system date set.</summary>
		public string QuerySystemDate
		{
			get
			{
				return Core.GetAttributeString(this, 3419L);
			}
		}
		/// <summary>It returns the current system time as a 3-tuple.</summary>
		public string QuerySystemTime
		{
			get
			{
				return Core.GetAttributeString(this, 3420L);
			}
		}
		/// <summary>
		/// Gets or sets the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }
	  
		/// <summary>
		/// Gets or sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// The parent of the repeated capability.  All repeated capability will be tied to a specific instrument.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }		
		#endregion

		#region RepeatedCapability

		/// <summary>Gets the name of the specific instance of this capability.</summary>
		public string Name
		{
			get
			{
				// Name mirrors RepCapKey, so it changes whenever the key is set.
				return RepCapKey;
			}
		}
	
		#endregion
	}
/// <summary>Internal class - provides access to specific functions of the scope model </summary>
/// <seealso cref="TaldaRiaSystemRemoteTrace"/>
/// <seealso cref="ITaldaRiaSystemRemoteTrace"/>
/// <seealso cref="ITaldaRia.Utility"/>	
[EditorBrowsable(EditorBrowsableState.Never)]
public class TaldaRiaSystemRemoteTrace : ITaldaRiaSystemRemoteTrace, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{	
		#region Methods
		/// <summary>
		/// RepCapName and RepCapKey start unset, so Name is null until the key is assigned.
		/// </summary>
		internal TaldaRiaSystemRemoteTrace(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			
			Core = core;
			Parent = parent;
			
			
		}
		/// <summary>
		/// The factory returns the interface type. The RemoteTrace property creates instances with
		/// the constructor directly instead of using this factory.
		/// </summary>
		internal static ITaldaRiaSystemRemoteTrace Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{			
			return new TaldaRiaSystemRemoteTrace(parent,core);
		}
		/// <summary>Specifies the destination file for the remote trace.Prerequisite: Remote Trace is disabled (TRACe:EXECution OFF).Specifies the file content. true: respective activity is enabled false: respective activity is disabled</summary>
		/// <param name="input">Include input commands</param>
		/// <param name="output">Include output commands</param>
		/// <param name="error">Include error events</param>
		/// <param name="trigger">Include Group Execute Trigger (GET)</param>
		/// <param name="deviceClear">Add Device Clear events</param>
		/// <param name="statusRegister">Add Status Register Commands</param>
		/// <param name="connection">Include connection establishment and cancellation events</param>
		/// <param name="remoteLocalEvents">Include remote/local GTL events</param>
		/// <param name="locking">Include GTL LockOut events</param>
		public void FileContent(bool input, bool output, bool error, bool trigger, bool deviceClear, bool statusRegister, bool connection, bool remoteLocalEvents, bool locking)
		{			
			// In simulation nothing is written and no status is checked.
			if (Core.Simulating) return;
			// The nine flags are written in parameter order as one comma-separated list after
			// TRAC:REM:MODE:FILE:FILT. Reordering the parameters changes which trace category each
			// flag controls.
			Core.IO.Write($"TRAC:REM:MODE:FILE:FILT {RsDrvFormat.ToBooleanString(input)},{RsDrvFormat.ToBooleanString(output)},{RsDrvFormat.ToBooleanString(error)},{RsDrvFormat.ToBooleanString(trigger)},{RsDrvFormat.ToBooleanString(deviceClear)},{RsDrvFormat.ToBooleanString(statusRegister)},{RsDrvFormat.ToBooleanString(connection)},{RsDrvFormat.ToBooleanString(remoteLocalEvents)},{RsDrvFormat.ToBooleanString(locking)}");
			Core.CheckStatus();
		}
		#endregion

		#region Attributes
		/// <summary>Specifies the destination file for the remote trace.Prerequisite: Remote Trace is disabled (TRACe:EXECution OFF).</summary>
		public string FileName
		{
			get
			{
				return Core.GetAttributeString(this, 3421L);
			}
		
			set
			{
				// As the summary states, the instrument accepts this only while remote trace is
				// disabled. Set it before Enabled becomes true.
				Core.SetAttributeString(this, 3421L, value);
			}
			
		}
		/// <summary>Specifies the trace file format.</summary>
		/// <seealso cref="VelreFen.TaldaRia.FileFormat"/>	
		/// <exception cref="Ivi.Driver.ValueNotSupportedException">Driver cannot convert value to a valid string representation</exception>
		public FileFormat FileFormat
		{
			get
			{
				return Core.GetAttributeEnum<FileFormat>(this, 3422L);
			}
		
			set
			{
				Core.SetAttributeEnum<FileFormat>(this, 3422L, value);
			}
			
		}
		/// <summary>Specifies the file size in megabytes, if file splitting is selected.Prerequisite: Remote Trace is disabled (TRACe:EXECution OFF).</summary>
		public int FileSize
		{
			get
			{
				return Core.GetAttributeInt(this, 3423L);
			}
		
			set
			{
				// The size is in megabytes and only applies when file splitting is selected. It is
				// passed on without a range check.
				Core.SetAttributeInt(this, 3423L, value);
			}
			
		}
		/// <summary>Specifies the activity that triggers the start of the remote trace. Possible modes are START TRAIL or START LEAD mode.Prerequisite: Remote Trace is disabled (TRACe:EXECution OFF)</summary>
		/// <seealso cref="VelreFen.TaldaRia.StartMode"/>	
		/// <exception cref="Ivi.Driver.ValueNotSupportedException">Driver cannot convert value to a valid string representation</exception>
		public StartMode StartMode
		{
			get
			{
				return Core.GetAttributeEnum<StartMode>(this, 3424L);
			}
		
			set
			{
				Core.SetAttributeEnum<StartMode>(this, 3424L, value);
			}
			
		}
		/// <summary>Specifies the activity that triggers the stop of the remote trace Possible stop modes are STOP TRIGGER, STOP TRAIL or STOP LEAD mode.Prerequisite: Remote Trace is disabled (TRACe:EXECution OFF).</summary>
		/// <seealso cref="VelreFen.TaldaRia.StopMode"/>	
		/// <exception cref="Ivi.Driver.ValueNotSupportedException">Driver cannot convert value to a valid string representation</exception>
		public StopMode StopMode
		{
			get
			{
				return Core.GetAttributeEnum<StopMode>(this, 3425L);
			}
		
			set
			{
				Core.SetAttributeEnum<StopMode>(this, 3425L, value);
			}
			
		}
		/// <summary>Enables or disables the remote trace.</summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3426L);
			}
		
			set
			{
				// Set FileName, FileSize, StartMode and StopMode before enabling. They require the
				// trace to be off.
				Core.SetAttributeBoolean(this, 3426L, value);
			}
			
		}
		/// <summary>To monitor the execution duration for individual commands, it can be useful to include command execution start and end events, and X pollings for computing the overall execution time in the remote  Command execution start and end events are added for each command. X pollings are added, if command processing is not completed after 100 ms after the command processing start (i.e. at 100 ms, 200 ms, 300 ms, etc.).</summary>
		public bool CommandExecutionDurationEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3427L);
			}
		
			set
			{
				Core.SetAttributeBoolean(this, 3427L, value);
			}
			
		}
		/// <summary>Include detailed firmware resource protocol events.</summary>
		public bool RPCOutputEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3428L);
			}
		
			set
			{
				Core.SetAttributeBoolean(this, 3428L, value);
			}
			
		}
		/// <summary>Include IEEE parser transitions.</summary>
		public bool ParserTransitionsOutputEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3429L);
			}
		
			set
			{
				Core.SetAttributeBoolean(this, 3429L, value);
			}
			
		}
		/// <summary>Include firmware function name for each processed command.</summary>
		public bool FunctionNamesOutputEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3430L);
			}
		
			set
			{
				Core.SetAttributeBoolean(this, 3430L, value);
			}
			
		}
	
		/// <summary>
		/// Gets or sets the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }
	  
		/// <summary>
		/// Gets or sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// The parent of the repeated capability.  All repeated capability will be tied to a specific instrument.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }		
		#endregion

		#region RepeatedCapability

		/// <summary>Gets the name of the specific instance of this capability.</summary>
		public string Name
		{
			get
			{
				// Name mirrors RepCapKey, so it changes whenever the key is set.
				return RepCapKey;
			}
		}
	
		#endregion
	}
}
