namespace VelreFen.EvteTix
{
	using System.ComponentModel;

	/// <summary>
	/// Defines abstraction for the Bluetooth (EvteTixBluetooth) Repeated Capability Class. 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixBTClipping : IEvteTixBTClipping, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Activates / deactivates clipping. This parameter corresponds to the setting 'Clipping/State' in the ' Baseband 'Bluetooth' menu.
		/// </summary>
		public bool Enabled
		{
			get
			{
				// The enable switch is separate from the level and mode, so setting a level alone
				// does not turn clipping on.
				return Core.GetAttributeBoolean(this, 154);
			}
	
			set
			{
				Core.SetAttributeBoolean(this, 154, value);
			}
		}	
	
		/// <summary>
		/// Defines the clipping level for the signal in percent. This parameter corresponds to the setting 'Clipping/ Level' in the Baseband 'Bluetooth' menu.
		/// </summary>
		public int ClippingLevel
		{
			get
			{
				return Core.GetAttributeInt(this, 155);
			}
	
			set
			{
				// Percent given as an integer; for example 80 clips at 80 percent of the peak
				// level.
				Core.SetAttributeInt(this, 155, value);
			}
		}	
	
		/// <summary>
		/// Sets the clipping mode. This parameter corresponds to the setting 'Clipping/Clipping Mode' in the ' Baseband 'Bluetooth' menu. 
		/// </summary>
		public ClippingMode ClippingMode
		{
			get
			{
				return Core.GetAttributeEnum<ClippingMode>(this, 156);
			}
	
			set
			{
				// The enum is converted to command text by the Core.
				Core.SetAttributeEnum<ClippingMode>(this, 156, value);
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
		/// Initializes a new instance of EvteTixBTClipping.
		/// </summary>
		internal EvteTixBTClipping(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			// Holds only its Core and parent; all values are read from the instrument on each
			// access.
			Parent = parent; 
		}
	
		/// <summary>
		/// Creates a new instance of EvteTixBTClipping.
		/// </summary>
		internal static IEvteTixBTClipping Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixBTClipping(parent, core);
		}	
	}
}
