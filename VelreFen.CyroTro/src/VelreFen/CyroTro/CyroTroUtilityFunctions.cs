namespace VelreFen.CyroTro
{
    using System;
    using System.Linq;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Threading;
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>CyroTro IVI.NET Driver module.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CyroTroUtilityFunctions : ICyroTroUtilityFunctions, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This function returns the instrument's identification string which contains four comma-separated fields.
		/// </summary>
		public string IDNQueryResponse
		{
			get
			{
				// Read-only, with no setter.
				return this.Core.GetAttributeString(this, 87L);
			}
		}
		
		/// <summary>Returns the system error information.</summary>
		public string SystemError
		{
			get
			{
				// Read-only. Each read goes through Core by attribute id 88.
				return this.Core.GetAttributeString(this, 88L);
			}
		}
		
		/// <summary>Returns the next system error information.</summary>
		public string SystemNextError
		{
			get
			{
				return this.Core.GetAttributeString(this, 89L);
			}
		}
		
		/// <summary>Finishes execution of previous commands before the new commands are sent to the instrument.</summary>
		public void ProcessAllPreviousCommands()
		{
			// Event attribute with no value.
			this.Core.SetAttributeEvent(this, 90L);
		}
		
		/// <summary>Queues up an event to clear the instrument's status.</summary>
		public void ClearStatus()
		{
			// Event attribute with no value.
			this.Core.SetAttributeEvent(this, 91L);
		}
		
		/// <summary>
		/// Enables or disables the created and events for logging.
		/// </summary>
		public bool Logging
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 92L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 92L, value);
			}
		}
		
		/// <summary>
		/// This function sets the timeout value in milliseconds for the VISA driver to wait for an *OPC operation to complete before
		/// returning the instrument control to the calling program.
		/// </summary>
		public int OPCTimeout
		{
			get
			{
				return this.Core.GetAttributeInt(this, 93L);
			}
			set
			{
				// The getter and setter share attribute id 93. This timeout is separate from
				// VisaTimeout.
				this.Core.SetAttributeInt(this, 93L, value);
			}
		}
		
		/// <summary>
		/// This function sets the timeout value in milliseconds for the VISA driver to wait for an I/O operation to complete before
		/// returning the instrument control to the calling program.
		/// </summary>
		public int VisaTimeout
		{
			get
			{
				return this.Core.GetAttributeInt(this, 94L);
			}
			set
			{
				// The getter and setter share attribute id 94.
				this.Core.SetAttributeInt(this, 94L, value);
			}
		}
		
		/// <summary>Gets the VISA resource manufacturer name.</summary>
		public string VisaManufacturer
		{
			get
			{
				return this.Core.GetAttributeString(this, 95L);
			}
		}
		
		/// <summary>
		/// Verifies the installed instrument options against available instrument functions.
		/// </summary>
		public bool OptionChecking
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 96L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 96L, value);
			}
		}
		
		
		/// <summary>Returns the repeated capability identifier, if applicable.</summary>
		public string RepCapName
		{
			get; set;
		}
		
		/// <summary>Returns the repeated capability selector, if applicable.</summary>
		public string RepCapKey
		{
			get; set;
		}
		
		/// <summary>Returns the parent object of the repeated capability, if applicable.</summary>
		public IRepCapValue Parent
		{
			get; set;
		}
		
		internal Core Core { get; set; }
		public string Name => RepCapKey;
		internal CyroTroUtilityFunctions(IRepCapValue parent, Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		internal static ICyroTroUtilityFunctions Create(IRepCapValue parent, Core core)
		{
			return new CyroTroUtilityFunctions(parent, core);
		}
		
		/// <summary>
		/// Adds a stream to the end of the list of loggers.
		/// @remark SCPI: N/A  
		/// </summary>
		/// <param name="stream">Valid instance streamable object. The library doesn't take responsibility for the lifetime of the stream</param>
		public void AddStreamLogger( System.IO.Stream stream )
		{
			// The stream is not disposed by the driver. The caller keeps it open for as long as it
			// stays in the list.
			Core.AddLogger(stream);
		}
		
		/// <summary>
		/// Removes a stream from the list of loggers
		/// @remark SCPI: N/A  
		/// </summary>
		/// <param name="stream">Valid instance streamable object that was previously added.</param>
		public void RemoveStreamLogger( System.IO.Stream stream )
		{
			// Pass the same instance that was added.
			Core.RemoveLogger(stream);
		}
		
		/// <summary>Writes the string to all loggers present in the loggers list</summary>
		public void WriteStringToLog(String logMessage)
		{
			this.Core.IO.WriteStringToLog(logMessage);
		}
		
		/// <summary>Queries the command and returns the result as Boolean.</summary>
		/// <param name="command">SCPI query command.</param>
		public bool QueryBool(string command)
		{
			// Simulation returns before the argument check, so an empty command does not throw
			// while simulating. The same holds for the other Query methods.
			if (this.Core.Simulating)
				return false;
			if (string.IsNullOrEmpty(command))
				throw new ValueNotSupportedException("Parameter command is null or empty");
			// A status check follows each query, so instrument errors come out after the reply has
			// been read.
			var value = this.Core.IO.QueryBoolean(command);
			this.Core.CheckStatus();
			return value;
		}
		
		/// <summary>Queries the command and returns the result as integer.</summary>
		/// <param name="command">SCPI query command.</param>
		public int QueryInt32(string command)
		{
			if (this.Core.Simulating)
				return 0;
			if (string.IsNullOrEmpty(command))
				throw new ValueNotSupportedException("Parameter command is null or empty");
			var value = this.Core.IO.QueryInt32(command);
			this.Core.CheckStatus();
			return value;
		}
		
		/// <summary>Queries the command and returns the result as double.</summary>
		/// <param name="command">SCPI query command.</param>
		public double QueryDouble(string command)
		{
			if (this.Core.Simulating)
				return 0.0;
			if (string.IsNullOrEmpty(command))
				throw new ValueNotSupportedException("Parameter command is null or empty");
			var value = this.Core.IO.QueryDouble(command);
			this.Core.CheckStatus();
			return value;
		}
		
		/// <summary>Queries the command and returns the result as string.</summary>
		/// <param name="command">SCPI query command.</param>
		public String QueryString(string command)
		{
			if (this.Core.Simulating)
				return String.Empty;
			if (string.IsNullOrEmpty(command))
				throw new ValueNotSupportedException("Parameter command is null or empty");
			var value = this.Core.IO.QueryString(command);
			this.Core.CheckStatus();
			return value;
		}
		
		/// <summary>
		/// This function resets the instrument, returning it to a known state. The instrument will begin a new command parsing and
		/// execution context. However, device specific parameters are either reset to factory defaults or to values retained in
		/// non-volatile memory.
		/// </summary>
		public void Reset()
		{
			if (this.Core.Simulating)
				return;
			// Simulation skips the reset entirely.
			this.Core.Reset();
		}
		
		/// <summary>
		/// This function executes the device self-test and returns the test result.
		/// </summary>
		public Ivi.Driver.SelfTestResult SelfTest()
		{
			// Simulation returns the default SelfTestResult without running anything.
			if (this.Core.Simulating)
				return default(Ivi.Driver.SelfTestResult);
			return Core.IO.SelfTest();
		}
		
		/// <summary>Returns the driver and instrument revisions.</summary>
		/// <param name="instrumentDriverRevision">This instrument driver revision.</param>
		/// <param name="firmwareRevision">The driver firmware revision.</param>
		public void RevisionQuery( out string instrumentDriverRevision, out string firmwareRevision )
		{
			if (this.Core.Simulating)
				{
					instrumentDriverRevision = String.Empty;
					firmwareRevision = String.Empty;
					return;
				}
			// Revisions come from Core properties and are not queried here.
			instrumentDriverRevision = Core.Properties.Revision;
			firmwareRevision = Core.Properties.InstrumentFirmwareRevision;
		}
		
		/// <summary>Suspends the execution of a thread for the specified amount of time.</summary>
		/// <param name="seconds">Delay time (value of 2.5 is 2500 milliseconds).</param>
		public void Delay(double seconds)
		{
			if (this.Core.Simulating)
				return;
			// Fractions are truncated: 2.5 s gives 2500 ms and 0.0019 s gives 1 ms. A value of
			// -0.001 s gives -1, which sleeps forever. Other negative values throw
			// ArgumentOutOfRangeException.
			Thread.Sleep((int)TimeSpan.FromSeconds(seconds).TotalMilliseconds);
		}
		
		/// <summary>
		/// This function retrieves and clears the error information of
		/// the Instrument Driver’s error queue until empty. If the
		/// Instrument Driver’s error queue is empty, the function
		/// successfully returns with 0 for the error code and
		/// VI_NULL for the error message. This function attempts to read
		/// all pending events from the instrument’s output queue  and extracts any which are
		/// error messages.
		/// </summary>
		/// <returns>Array of Ivi.Driver.ErrorQueryResult</returns>
		public Ivi.Driver.ErrorQueryResult[] ErrorQueryAll()
		{
			// Simulation returns a one-element array holding a default result, not an empty array.
			if (this.Core.Simulating)
				return new Ivi.Driver.ErrorQueryResult[1];
			// Reads the whole queue, so the errors are cleared on the instrument.
			return Core.IO.QueryErrorsAll().ToArray();
		}
		
		/// <summary>This function queries the the instrument operation.</summary>
		public bool QueryOPC()
		{
			// Uses the default timeout of the IO layer.
			if (this.Core.Simulating)
				return false;
			return Core.IO.QueryOpc();
		}
		
		/// <summary>This function queries the the instrument operation.</summary>
		public bool QueryOPC(int timeoutMs)
		{
			if(this.Core.Simulating)
				return false;
			return Core.IO.QueryOpc(timeoutMs);
		}
		
		/// <summary>This function queries the retrieves the installed options.</summary>
		public String[] InstrumentOptions()
		{
			// Simulation returns one null element, not an empty array.
			if (this.Core.Simulating)
				return new string[1];
			return Core.InstrumentOptions.ToArray() ;
		}
		
		/// <summary>This function queries the CORE for availability of the option passed in.</summary>
		public bool HasOptionInstalled(string option)
		{
			if (this.Core.Simulating)
				return false;
			// Simulation always reports the option as not installed.
			return Core.IsOptionAvailable(option);
		}
	}
}
