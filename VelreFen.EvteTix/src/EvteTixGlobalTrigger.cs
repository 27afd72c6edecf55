namespace VelreFen.EvteTix
{
	using System;
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;

	/// <summary>
	/// Represents the GlobTrig repcap
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGlobalTrigger : IEvteTixGlobalTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <summary>
		/// Sets the threshold level for the data input.If the set power of a low-level signal exceeds the internal threshold, the value is automatically adjusted.
		/// </summary>
		public double ThresholdDataInput
		{
			get
			{
				// Ids 11678 to 11690 and the event 11688 belong to this trigger object.
				return Core.GetAttributeDouble(this, 11678);
			}
			set
			{
				// The summary says the instrument may adjust the threshold automatically, so
				// reading it back can return a different value from the one written.
				Core.SetAttributeDouble(this, 11678, value);
			}
		}
		/// <summary>
		/// Sets the threshold level for the trigger input.If the set power of a low-level signal exceeds the internal threshold level, the value is automatically adjusted.
		/// </summary>
		public double ThresholdTriggerInput
		{
			get
			{
				return Core.GetAttributeDouble(this, 11679);
			}
			set
			{
				Core.SetAttributeDouble(this, 11679, value);
			}
		}
		/// <summary>
		/// Selects the impedance of the data input.
		/// </summary>
		public Impedance ImpedanceDataInput
		{
			get
			{
				return Core.GetAttributeEnum<Impedance>(this, 11680);
			}
			set
			{
				Core.SetAttributeEnum<Impedance>(this, 11680, value);
			}
		}
		/// <summary>
		/// Selects the impedance of the clock input.
		/// </summary>
		public Impedance ImpedanceClockInput
		{
			get
			{
				return Core.GetAttributeEnum<Impedance>(this, 11681);
			}
			set
			{
				Core.SetAttributeEnum<Impedance>(this, 11681, value);
			}
		}
		/// <summary>
		/// Selects the impedance of the connectors Trigger input(B), resp. Ext. control input 2 or Ext. control input 1
		/// </summary>
		public Impedance ImpedanceTriggerControlInput
		{
			get
			{
				// Impedance (11685) carries the same summary but uses the ControlImpedance type
				// and a different id, so the two settings are separate.
				return Core.GetAttributeEnum<Impedance>(this, 11682);
			}
			set
			{
				Core.SetAttributeEnum<Impedance>(this, 11682, value);
			}
		}
		/// <summary>
		/// Selects whether the active/leading edge of the signal or the inactive/trailing edge of the signal triggers the generator sweep.
		/// </summary>
		public Slope BasebandTriggerInputSlope
		{
			get
			{
				return Core.GetAttributeEnum<Slope>(this, 11683);
			}
			set
			{
				Core.SetAttributeEnum<Slope>(this, 11683, value);
			}
		}
		/// <summary>
		/// Selects whether the active/leading edge of the signal or the inactive/trailing edge of the signal triggers the generator sweep.
		/// </summary>
		public Slope InstrumentTriggerInputSlope
		{
			get
			{
				return Core.GetAttributeEnum<Slope>(this, 11684);
			}
			set
			{
				Core.SetAttributeEnum<Slope>(this, 11684, value);
			}
		}
		/// <summary>
		/// Selects the impedance of the connectors Trigger input(B), resp. Ext. control input 2 or Ext. control input 1
		/// </summary>
		public ControlImpedance Impedance
		{
			get
			{
				return Core.GetAttributeEnum<ControlImpedance>(this, 11685);
			}
			set
			{
				Core.SetAttributeEnum<ControlImpedance>(this, 11685, value);
			}
		}
		/// <summary>
		/// Threshold level of external input.
		/// </summary>
		public double Level
		{
			get
			{
				return Core.GetAttributeDouble(this, 11686);
			}
			set
			{
				Core.SetAttributeDouble(this, 11686, value);
			}
		}
		/// <summary>
		/// Selects whether the active/leading edge of the signal or the inactive/trailing edge of the signal triggers the generator sweep.
		/// </summary>
		public Slope TriggerSlope
		{
			get
			{
				return Core.GetAttributeEnum<Slope>(this, 11687);
			}
			set
			{
				Core.SetAttributeEnum<Slope>(this, 11687, value);
			}
		}
		/// <summary>
		/// Generates a trigger pulse internally and sends it out via the Trigger Out connector.
		/// </summary>
		public void OutputTrigger()
		{
			// This is an event attribute; each call sends one trigger pulse.
			Core.SetAttributeEvent(this, 11688);
		}
		/// <summary>
		/// Activates the Automatic Delay Compensation.
		/// </summary>
		public bool AutomaticDelayCompensationEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 11689);
			}
			set
			{
				Core.SetAttributeBoolean(this, 11689, value);
			}
		}
		/// <summary>
		/// Sets the position of the slave in the chain.
		/// </summary>
		public int AutomaticDelayCompensationSlavePositionInChain
		{
			get
			{
				return Core.GetAttributeInt(this, 11690);
			}
			set
			{
				// The value is sent as written; no position range is checked here.
				Core.SetAttributeInt(this, 11690, value);
			}
		}
		#endregion Properties

		#region Methods
		/// <summary>
		/// Sets the cable lenth for slave 1 and slave 2, respectively.
		/// </summary>
		/// <param name="slave">S1: Slave 1 - S2: Slave 2</param>
		/// <param name="cableLength">Range: 0 m to 100 m</param>
		public void AutomaticDelayCompensationCableLength(int slave, double cableLength)
		{
			if (!Core.Simulating)
			{
				// The slave number becomes the command suffix and the length is formatted by
				// RsDrvFormat. For example, slave 1 and 2.5 give SOUR:INPut:DEL:CLEN1 followed by
				// the length text.
				Core.IO.Write(string.Format("SOUR:INPut:DEL:CLEN{0} {1}", slave, RsDrvFormat.ToDoubleString(cableLength)));
				Core.CheckStatus();
			}
		}
		#endregion Methods

		#region RepCapGroups
		/// <summary>
		/// Gets the Path object
		/// </summary>
		public RepCapGroup<IEvteTixGlobalTriggerPath, RepCapPath> Path { get; private set; }

		/// <summary>
		/// Gets the GlobalSendSWTrigger object
		/// </summary>
		public RepCapGroup<IEvteTixGlobalSendSWTrigger, RepCapPath> GlobalSendSWTrigger { get; private set; }
		#endregion

		#region Repeated capability identification
		/// <summary>
		/// Gets or sets the repeated capability name
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the repeated capability key
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent object
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets or sets the driver core
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of this repeated capability instance
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		#endregion

		#region Constructor
		internal EvteTixGlobalTrigger(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Both groups are built in the constructor, so Path and GlobalSendSWTrigger are never
			// null after construction. The string passed first is the group's repcap name.
			Path = new RepCapGroup<IEvteTixGlobalTriggerPath, RepCapPath>("Path", this, new CreateClass(EvteTixGlobalTriggerPath.Create), core);
			// This group gets the same repcap name string as Path, and its members are built with
			// EvteTixGlobalSendSWTrigger.Create.
			GlobalSendSWTrigger = new RepCapGroup<IEvteTixGlobalSendSWTrigger, RepCapPath>("Path", this, new CreateClass(EvteTixGlobalSendSWTrigger.Create), core);
		}

		internal static IEvteTixGlobalTrigger Create(IRepCapValue parent, Core core)
		{
			return new EvteTixGlobalTrigger(parent, core);
		}
		#endregion
	}
}
