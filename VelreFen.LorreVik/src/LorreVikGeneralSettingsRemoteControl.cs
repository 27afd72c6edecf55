namespace VelreFen.LorreVik
{
	using System.Collections.Generic;
	using System.ComponentModel;
	using IVINET.Internal;
	
	/// <summary>
	///<para>	Settings of the remote control of external generators and power meters. </para></summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikGeneralSettingsRemoteControl : ILorreVikGeneralSettingsRemoteControl
	{ 
		/// <summary>
		/// Gets the child repeated capability name.
		/// </summary>
		public RepCapGroup<ILorreVikGeneralSettingsRemoteControlGenerator, RepCapGenerator> Generator { get; }
		
		/// <summary>
		/// Gets the child repeated capability name.
		/// </summary>
		public RepCapGroup<ILorreVikGeneralSettingsRemoteControlPowerMeter, RepCapPowMeter> PowerMeter { get; }
		/// <summary>
		///<para>	Sets the codec format of the remote control of the generator. </para></summary>
		public RemoteControlCodec Codec
		{
			get
			{
				return this.Core.GetAttributeEnum<RemoteControlCodec>(this, 1364L);
			}
			set
			{
				this.Core.SetAttributeEnum<RemoteControlCodec>(this, 1364L, value);
			}
		}

		/// <summary>
		///<para>	Returns the number of configured generators. </para></summary>
		public int NumberOfConfiguredGenerators
		{
			get
			{
				return this.Core.GetAttributeInt(this, 1365L);
			}
		}

		/// <summary>
		///<para>	Clears all external generator configurations. </para></summary>
		public void ClearsExternalGenerators()
		{
			this.Core.SetAttributeEvent(this, 1366L);
		}

		/// <summary>
		///<para>	Returns the available models in the generator catalog. </para>
		///<para>	Usage: Query only </para></summary>
		public System.Collections.Generic.IEnumerable<string> GeneratorsCatalog
		{
			get
			{
				// The catalog comes back as a list of strings, one per model.
				return this.Core.GetAttributeIEnumerable<string>(this, 1367L);
			}
		}

		/// <summary>
		///<para>	Enables or disables the automatic configuration of power sensors. </para>
		///<para>	OFF: Manual </para>
		///<para>	configuration of power sensors. </para></summary>
		public bool PowerSensorAuto
		{
			get
			{
				// When this is off, power sensors must be configured by hand.
				return this.Core.GetAttributeBoolean(this, 1368L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 1368L, value);
			}
		}

		/// <summary>
		///<para>	Clears all configured power meters. </para></summary>
		public void PowerMetersClear()
		{
			this.Core.SetAttributeEvent(this, 1369L);
		}
		/// <summary>
		/// Repeated capability name for this level.
		/// </summary>
		public string RepCapName
		{
			get;
			set;
		}
		/// <summary>
		/// Repeated capability key for this level.
		/// </summary>
		public string RepCapKey
		{
			get;
			set;
		}

		/// <summary>
		/// Parent repeated capability level.
		/// </summary>
		public IRepCapValue Parent
		{
			get;
			set;
		}

		/// <summary>
		/// Gets a reference to the core object.
		/// </summary>
		internal Core Core
		{
			get;
			set;
		}
		
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		
		internal  LorreVikGeneralSettingsRemoteControl(IRepCapValue parent, Core core)
		{
			this.Core = core;
			Parent = parent;
			// Generator uses the property name as its group name, but PowerMeter below uses the
			// fixed name "PowMeter", which has to match the name the core expects for that group.
			Generator = new RepCapGroup<ILorreVikGeneralSettingsRemoteControlGenerator, RepCapGenerator>(nameof(this.Generator), this, LorreVikGeneralSettingsRemoteControlGenerator.Create, core);
			PowerMeter = new RepCapGroup<ILorreVikGeneralSettingsRemoteControlPowerMeter, RepCapPowMeter>("PowMeter", this, LorreVikGeneralSettingsRemoteControlPowerMeter.Create, core);
		}
		
		/// <summary>
		/// Creates this object.
		/// </summary>
		/// <param name="parent">Parent of this repeated capability.</param>
		/// <param name="core">The core object to use.</param>
		internal static ILorreVikGeneralSettingsRemoteControl Create(IRepCapValue parent, Core core)
		{
			return new LorreVikGeneralSettingsRemoteControl(parent, core);
		}
	}
}
