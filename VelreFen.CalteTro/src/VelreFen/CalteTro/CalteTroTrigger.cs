namespace VelreFen.CalteTro
{
	using System.ComponentModel;
	using IVINET.Internal;

#pragma warning disable 1591	// disable warning on missing comments

	/// <summary>Configures the trigger features of the pm sensor. </summary>
	// KindTag = sharedComponent
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class CalteTroTrigger : ICalteTroTrigger, IRepCapValue
	{
		/// <summary>Configures the trigger features of the pm sensor. </summary>
		public void Immediate()
		{
			// One-shot trigger event.
			Core.SetAttributeEvent(this, 198);
		}

		/// <summary>Configures the trigger features of the pm sensor. </summary>
		/// <remarks>Selects the trigger source of the RF power sensor NRP.</remarks>
		public TriggerSource Source
		{
			// Most trigger settings have only a setter, so they cannot be read back through this
			// class; only Dropout and Synchronize can.
			set { Core.SetAttributeEnum<TriggerSource>(this, 199, value); }	
		}

		/// <summary>Configures the trigger features of the pm sensor. </summary>
		public int Count
		{
			set { Core.SetAttributeInt(this, 200, value); }
		}

		/// <summary>Configures the trigger features of the pm sensor. </summary>
		/// <remarks>Selects the slope of the applied measurement signal that will generate the trigger event.</remarks>
		public Slope Slope
		{
			set { Core.SetAttributeEnum<Slope>(this, 201, value); }	
		}

		/// <summary>Configures the trigger features of the pm sensor. </summary>
		/// <remarks>Sets the level (in dBm) of the trigger signal needed to cause a trigger event.<br>The level must be between the minimum and maximum power levels of the power sensor.</br></remarks>
		public double Level
		{
			set { Core.SetAttributeDouble(this, 202, value); }
		}

		/// <summary>Configures the trigger features of the pm sensor. </summary>
		/// <remarks>Sets the time between the disappearance of the trigger signal and the start of the measurement.<br />The values within brackets denote the maximum delay allowed in each sample rate mode.</remarks>
		public double Delay
		{
			set { Core.SetAttributeDouble(this, 203, value); }
		}

		/// <summary>Configures the trigger features of the pm sensor. </summary>
		/// <remarks>Enables/disables automatic calculation of the trigger delay resulting from the external trigger path of the sensor.</remarks>
		public bool DelayAuto
		{
			set { Core.SetAttributeBoolean(this, 204, value); }	
		}

		/// <summary>Configures the trigger features of the pm sensor. </summary>
		/// <remarks>Queries the dropout time at the trigger threshold for further measurements in seconds.<br />The dropout time ensures that the power sensor does not re-trigger on a power level still higher than the trigger threshold.<br />Dropout is also known as 'hysteresis' (in the time domain), where a given power level needs to be triggered upon once, but not twice.</remarks>
		public double Dropout
		{
			// Dropout can be both set and read, even though its remarks describe only the query.
			get	{ return Core.GetAttributeDouble(this, 205); }
			set { Core.SetAttributeDouble(this, 205, value); }
		}

		/// <summary>Configures the trigger features of the pm sensor. </summary>
		/// <remarks>Sets the time between the physical start of a measurement depending on a valid trigger event and the actual measurement time.<br />The values within brackets denote the maximum holdoff allowed in each sample rate mode.</remarks>
		public double Holdoff
		{
			set { Core.SetAttributeDouble(this, 206, value); }
		}

		/// <summary>Configures the trigger features of the pm sensor. </summary>
		/// <remarks>Sets the tolerance band around the power trigger reference level to avoid triggering on noise in dB.<br /></remarks>
		public double Hysteresis
		{
			set { Core.SetAttributeDouble(this, 207, value); }
		}

		/// <summary>Configures the trigger features of the pm sensor. </summary>
		/// <remarks>Sets/queries the <b>Synchronize</b> flag which determines whether the sensor is synchronized with another instrument in case two NRP power meter are used together.</remarks>
		public bool Synchronize
		{
			get	{ return Core.GetAttributeBoolean(this, 208); }
			set { Core.SetAttributeBoolean(this, 208, value); }
		}

		/// <summary>Configures the trigger features of the pm sensor. </summary>
		/// <remarks>Enables/disables free-running trigger mode of the sensor. The command is a shortcut which sets all the parameters of the trigger system such that the power sensor is continuously triggered at 50Hz.</remarks>
		public bool AutoTrigger
		{
			// AutoTrigger can only be set; its remarks say the instrument changes other trigger
			// parameters in response, and this class does not keep any of those values.
			set { Core.SetAttributeBoolean(this, 209, value); }	
		}


		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }   
		/// <summary>Provides access to the <see cref="IVINET.Internal.Core"/> object. </summary>
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		/// <summary>Constructor. </summary>
		internal CalteTroTrigger(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ICalteTroTrigger Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new CalteTroTrigger(parent, core);
		}
	}

}
