// VelreFen.SeldaNia.DigIO.cs
#pragma warning disable 419

using System;
namespace VelreFen.SeldaNia
{
	/// <summary>
	/// Using the digital IO interface you control the configuration of the digital input and output signals.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class SeldaNiaDigitalIO : global::VelreFen.SeldaNia.ISeldaNiaDigitalIO, global::IVINET.Internal.IRepCapValue
	{

		/// <summary>
		/// The fault properties go through Core attributes; the methods below build commands and
		/// write them directly.
		/// </summary>
		internal global::IVINET.Internal.Core Core { get; set; }
		
		
		public int FaultChannel
		{
			get
			{
				return this.Core.GetAttributeInt(this, 164);
			}
			// Channel number as a plain int with no local check; the documented pin range is 0 to
			// 7.
			set { this.Core.SetAttributeInt(this, 164, value); }
		}
		public bool FaultEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 165);
			}
			set { this.Core.SetAttributeBoolean(this, 165, value); }
		}
		
		public VelreFen.SeldaNia.DigitalIOFaultMode FaultMode
		{
			get
			{
				return this.Core.GetAttributeEnum<VelreFen.SeldaNia.DigitalIOFaultMode>(this, 166);
			}
			
			set
			{
				this.Core.SetAttributeEnum<VelreFen.SeldaNia.DigitalIOFaultMode>(this, 166, value);
			}
		}
		
		public VelreFen.SeldaNia.DigitalIOFaultSignal FaultSignal
		{
			get
			{
				return this.Core.GetAttributeEnum<VelreFen.SeldaNia.DigitalIOFaultSignal>(this, 167);
			}
			
			set
			{
				this.Core.SetAttributeEnum<VelreFen.SeldaNia.DigitalIOFaultSignal>(this, 167, value);
			}
		}

		#region IRepCapValue implementation
		
		/// <summary>
		/// Stores the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Stores the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Stores the parent object implementing the IRepCapValue interface.
		/// </summary>
		public global::IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Returns the repeated capability key.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion


		/// <summary>
		/// Initializes a new instance of the SeldaNiaDigitalIO class.
		/// </summary>
		internal SeldaNiaDigitalIO(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates a new instance of the SeldaNiaDigitalIO class.
		/// </summary>
		internal static global::VelreFen.SeldaNia.ISeldaNiaDigitalIO Create(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
		{
			return new SeldaNiaDigitalIO(parent, core);
		}
		
		/// <summary>
		/// Parameter channel:
		/// Range (RMC): 0 to 7
		/// Parameter state:
		/// Range: OFF | ON, *RST: ON
		/// </summary>
		public void Enabled(int channel, bool state)
		{
			// ignored attribute
			if (!this.Core.Simulating)
			{
				// Boolean is formatted with RsDrvFormat so the instrument gets its own ON/OFF form
				// and not .NET's True/False. For example channel 2 with true gives a command with
				// "2" and the ON form of the flag.
				this.Core.IO.Write(string.Format("DIO:OUTP:STAT {0}, {1}", channel, global::IVINET.Internal.RsDrvFormat.ToBooleanString(state)));
				// Checked after every direct write so that an instrument error surfaces here
				// instead of on a later call.
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Parameter channel:
		/// Range (RMC): 0 to 7
		/// </summary>
		public bool QueryState(int channel)
		{
			// ignored attribute
			bool returnValue = default(bool);
			// When simulating the instrument is not queried and the result stays default(bool),
			// which is false.
			if (!this.Core.Simulating)
			{
				returnValue = this.Core.IO.QueryBoolean(string.Format("DIO:OUTP:STAT? {0}", channel));
				this.Core.CheckStatus();
			}
			
			return returnValue;
		}
		
		/// <summary>
		/// Sets which TMTC immediate status affects the digital output.
		/// Parameter channel:
		/// Range (RMC): 0 to 7
		/// </summary>
		public void OutputSource(int channel, VelreFen.SeldaNia.OutputSource source)
		{
			// ignored attribute
			if (!this.Core.Simulating)
			{
				// The enum is mapped to its command token through the driver's range table, not
				// via ToString, so the enum names can differ from the tokens.
				string sourceEnumString = this.Core.Ex.SeldaNia_rngDigitalIOOutputSource.GetCmdString(source);
				this.Core.IO.Write(string.Format("DIO:OUTP:SOUR {0},{1}", channel, sourceEnumString));
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Selects a predefined signal to show on digital output.
		/// </summary>
		/// <param name="channel">
		/// Range (RMC): 0 to 7
		/// </param>
		/// <param name="source">
		/// Fault no error indicator is output at the output. | Protection fault is output at the output.
		/// </param>
		public void OutputSignal(int channel, VelreFen.SeldaNia.DigitalIOFaultSignal source)
		{
			// ignored attribute
			if (!this.Core.Simulating)
			{
				// Same mapping as OutputSource, using the fault signal table.
				string sourceEnumString = this.Core.Ex.SeldaNia_rngDigitalIOFaultSignal.GetCmdString(source);
				this.Core.IO.Write(string.Format("DIO:OUTP:SIGN {0},{1}", channel, sourceEnumString));
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Parameter channel:
		/// Range (RMC): 0 to 7
		/// Return source:
		/// Forced Force a digital output by software. Not applicable for digital inputs. | TMTC TMTC Status General-Overload | TMOver Temperature protection | VISense Excess rated sense voltage | SENLoss Sense changed from remote to local | OSVProtectionOverall shut down voltage limit | ALLRequests Current Limit, Power Limit or Trigger | QUES Questionable Condition | OPeration Operation Condition
		/// Default value after RESET: Forced
		/// </summary>
		public VelreFen.SeldaNia.OutputSource QueryOutputSource(int channel)
		{
			// ignored attribute
			if (!this.Core.Simulating)
			{
				// The reply string is read before status is checked, but it is converted only
				// after CheckStatus, so a failed query throws before the conversion.
				string returnValueString = this.Core.IO.QueryString(string.Format("DIO:OUTP:SOUR? {0}", channel));
				this.Core.CheckStatus();
				return this.Core.Ex.SeldaNia_rngDigitalIOOutputSource.GetEnumValue(returnValueString);
			}
			
			// In simulation Forced is returned, which matches the documented reset default.
			return VelreFen.SeldaNia.OutputSource.Forced;
		}
	}
}
