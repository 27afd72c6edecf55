namespace VelreFen.EvteTix
{
	using System.ComponentModel;

	/// <summary>
	/// Defines abstraction for the Bluetooth (EvteTixBluetooth) Repeated Capability Class. 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixBTInternalTrigger : IEvteTixBTInternalTrigger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets a trigger delay,  which applies to all trigger events. This applies to all trigger events and means that the trigger has no immediate effect but be shifted by the defined trigger delay value. The trigger inhibit parameter is set in number of symbols. When setting the value, the unit is changed automatically to symbols. This parameter corresponds to the setting 'Trigger/Trigger Delay' in the Baseband 'Bluetooth' menu.
		/// </summary>
		public double TriggerDelay
		{
			get
			{
				return Core.GetAttributeDouble(this, 168);
			}
	
			set
			{
				// Per the summary the delay is counted in symbols; it is passed as a double
				// unchanged.
				Core.SetAttributeDouble(this, 168, value);
			}
		}	
	
		/// <summary>
		/// Sets a minimum trigger period which applies to all trigger events. This applies to all trigger events. The trigger inhibit parameter is set in number of symbols. When setting the value, the unit is changed automatically to symbols By applying a certain setting for this parameter, the repetition frequency of the signal can be changed (e.g. high trigger inhibit values equal low repetition frequencies). This parameter corresponds to the setting 'Trigger/ Trigger Inhibit' in the Baseband 'Bluetooth' menu.
		/// </summary>
		public int TriggerInhibit
		{
			get
			{
				return Core.GetAttributeInt(this, 169);
			}
	
			set
			{
				// A larger inhibit gives a longer minimum period between triggers, and so a lower
				// repetition rate.
				Core.SetAttributeInt(this, 169, value);
			}
		}	
	
		/// <summary>
		/// Gets the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }
	
		/// <summary>
		/// Gets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }
	
		/// <summary>
		/// Gets the parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
	
		/// <summary>
		/// Gets the core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
	
		/// <summary>
		/// Gets the name as defined in Core.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
	
		/// <summary>
		/// Initializes a new instance of EvteTixBTInternalTrigger.
		/// </summary>
		internal EvteTixBTInternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			// No state besides Core and parent; every value is read live.
			Parent = parent; 
		}
	
		/// <summary>
		/// Creates a new instance of EvteTixBTInternalTrigger.
		/// </summary>
		internal static IEvteTixBTInternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixBTInternalTrigger(parent, core);
		}	
	}
}
