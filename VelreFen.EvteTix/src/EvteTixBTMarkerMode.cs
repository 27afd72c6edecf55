namespace VelreFen.EvteTix
{
	using System.ComponentModel;

	/// <summary>
	/// Defines abstraction for the Bluetooth (EvteTixBluetooth) Repeated Capability Class. 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixBTMarkerMode : IEvteTixBTMarkerMode, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects a marker mode for the selected Marker. This parameter corresponds to the settings Marker #1, Marker #2 and Marker #3 in the Baseband 'Bluetooth' menu.
		/// </summary>
		public BTMarkerMode MarkerMode
		{
			get
			{
				// The value applies to the marker chosen through the "Marker" repeated capability
				// of this instance.
				return Core.GetAttributeEnum<BTMarkerMode>(this, 172);
			}
	
			set
			{
				Core.SetAttributeEnum<BTMarkerMode>(this, 172, value);
			}
		}	
	
		/// <summary>
		/// Specifies the divider for dividing the symbol rate by a integer factor to derive the pulse rate of the Marker PulseDivider signal. This parameter corresponds to the setting 'Marker/Pulse Divider' in the Baseband 'Bluetooth' menu.
		/// </summary>
		public int PulseDivider
		{
			get
			{
				return Core.GetAttributeInt(this, 173);
			}
	
			set
			{
				// The pulse rate is the symbol rate divided by this value; for example 1 Msym/s
				// with a divider of 4 gives 250 kHz.
				Core.SetAttributeInt(this, 173, value);
			}
		}	
	
		/// <summary>
		/// Queries the marker output frequency for the selected Marker.
		/// </summary>
		public double PulseFrequency
		{
			get
			{
				// Read-only, and derived by the instrument from the divider and the symbol rate.
				return Core.GetAttributeDouble(this, 174);
			}
		}	
	
		/// <summary>
		/// Enters pattern to be shifted out to build a PRBS marker signal for the selected Marker. This parameter corresponds to the setting 'Marker/Pattern' in the Baseband 'Bluetooth' menu.
		/// </summary>
		public string Pattern
		{
			get
			{
				return Core.GetAttributeString(this, 175);
			}
	
			set
			{
				// The pattern text is passed as given; its format is checked only by the
				// instrument.
				Core.SetAttributeString(this, 175, value);
			}
		}	
	
		/// <summary>
		/// Sets the ON duration of the Marker signal for the selected Marker in symbols. This parameter corresponds to the setting 'Marker1/On Time' in the Baseband 'Bluetooth' menu.
		/// </summary>
		public int ONTime
		{
			get
			{
				return Core.GetAttributeInt(this, 176);
			}
	
			set
			{
				// Counted in symbols, and used together with MarkerOFFTime to set the marker
				// period.
				Core.SetAttributeInt(this, 176, value);
			}
		}	
	
		/// <summary>
		/// Sets the OFF duration of the Marker signal for the selected Marker in symbols. This parameter corresponds to the setting 'Marker1/Off Time' in the Baseband 'Bluetooth' menu.
		/// </summary>
		public int MarkerOFFTime
		{
			get
			{
				return Core.GetAttributeInt(this, 177);
			}
	
			set
			{
				Core.SetAttributeInt(this, 177, value);
			}
		}	
	
		/// <summary>
		/// Specifies the Marker signal delay for the selected Marker from the start of the frame towards a sample instance during the represented symbol. With 'FixMarkerDelayToCurrentRange' the marker delay is adapted to the range based on the begin of a certain symbol. This parameter corresponds to the setting 'Marker/Marker Delay (Fixed)' in the Baseband 'Bluetooth' menu
		/// </summary>
		public double MarkerFEShift
		{
			get
			{
				return Core.GetAttributeDouble(this, 178);
			}
	
			set
			{
				// How this value is interpreted depends on FixMarkerDelayToCurrentRange in the
				// Bluetooth class.
				Core.SetAttributeDouble(this, 178, value);
			}
		}	
	
		/// <summary>
		/// Sets a marker delay for the selected Marker, relative to the end of the generated frame. This parameter corresponds to the setting 'Marker/Marker Delay (Rel)' in the Baseband 'Bluetooth' menu.
		/// </summary>
		public double MarkerREShift
		{
			get
			{
				return Core.GetAttributeDouble(this, 179);
			}
	
			set
			{
				Core.SetAttributeDouble(this, 179, value);
			}
		}	
	
		/// <summary>
		/// Sets a burst counter when a burst marker mode is selected. This parameter corresponds to the setting 'Marker/Burst Counter' in the Baseband 'Bluetooth' menu.
		/// </summary>
		public double MarkerPacketsIndex
		{
			get
			{
				return Core.GetAttributeDouble(this, 180);
			}
	
			set
			{
				// Stored as a double although it counts bursts; whole numbers are expected.
				Core.SetAttributeDouble(this, 180, value);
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
		/// Initializes a new instance of EvteTixBTMarkerMode.
		/// </summary>
		internal EvteTixBTMarkerMode(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent; 
		}
	
		/// <summary>
		/// Creates a new instance of EvteTixBTMarkerMode.
		/// </summary>
		internal static IEvteTixBTMarkerMode Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixBTMarkerMode(parent, core);
		}	
	}
}
