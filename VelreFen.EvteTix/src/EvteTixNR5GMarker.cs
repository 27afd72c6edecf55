using System;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary>Methods and properties of the IEvteTixNR5GMarker.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GMarker :
		 IEvteTixNR5GMarker, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the type of signal that is output as the first or second marker signal.</summary>
		public NR5GMarkerMode Mode
		{
			get
			{
				// Marker attributes use IDs 9141 to 9163; several of them only matter for some
				// modes.
				return this.Core.GetAttributeEnum<NR5GMarkerMode>( this, 9141L );
			}
			set
			{
				this.Core.SetAttributeEnum( this, 9141L, value );
			}
		}

		/// <summary>Sets the duplexing mode.</summary>
		public NR5GMarkerDuplexing Duplexing
		{
			get
			{
				return this.Core.GetAttributeEnum<NR5GMarkerDuplexing>( this, 9142L );
			}
			set
			{
				this.Core.SetAttributeEnum( this, 9142L, value );
			}
		}

		/// <summary>Sets the subcarrier spacing.</summary>
		public NR5GSCSpacing SubcarrierSpacing
		{
			get
			{
				return this.Core.GetAttributeEnum<NR5GSCSpacing>( this, 9143L );
			}
			set
			{
				this.Core.SetAttributeEnum( this, 9143L, value );
			}
		}

		/// <summary>Enables or disables the extended cyclic prefix.</summary>
		public bool ExtendedCyclicPrefixEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean( this, 9144L );
			}
			set
			{
				this.Core.SetAttributeBoolean( this, 9144L, value );
			}
		}

		/// <summary>Sets number of slots in one duplex period.
		/// The value range also depends on the selected 'Cyclic Prefix Length'</summary>
		public int SlotPeriod
		{
			get
			{
				// The valid range depends on ExtendedCyclicPrefixEnabled, so writing the prefix
				// setting first avoids rejection of a slot count that is only valid with the other
				// prefix.
				return this.Core.GetAttributeInt( this, 9145L );
			}
			set
			{
				this.Core.SetAttributeInt( this, 9145L, value );
			}
		}

		/// <summary>Sets the number of downlink slots that are inserted at the beginning of every TDD period.</summary>
		public int DLSlots
		{
			get
			{
				// DLSlots, SpecialSlots and ULSlots make up one period of SlotPeriod slots, with
				// downlink first, then special, then uplink.
				return this.Core.GetAttributeInt( this, 9146L );
			}
			set
			{
				this.Core.SetAttributeInt( this, 9146L, value );
			}
		}

		/// <summary>Shows the number of special slots that are added to the TDD pattern that results from the other slot settings.</summary>
		public int SpecialSlots
		{
			get
			{
				// Read-only; the instrument derives this count from the other slot settings, so
				// there is no setter.
				return this.Core.GetAttributeInt( this, 9147L );
			}
		}

		/// <summary>Sets the number of uplink slots that are inserted directly after the downlink slots and any special slots.</summary>
		public int ULSlots
		{
			get
			{
				// Uplink slots follow the downlink and special slots, so changing DLSlots can
				// change which values are accepted here.
				return this.Core.GetAttributeInt( this, 9148L );
			}
			set
			{
				this.Core.SetAttributeInt( this, 9148L, value );
			}
		}

		/// <summary>Sets the SlotFormat Index.</summary>
		public int SlotFormatIndex
		{
			get
			{
				return this.Core.GetAttributeInt( this, 9149L );
			}
			set
			{
				this.Core.SetAttributeInt( this, 9149L, value );
			}
		}

		/// <summary>Sets the number of downlink symbols that are inserted at the beginning of a special slot.</summary>
		public int DLSymbols
		{
			get
			{
				// Symbols within a special slot are ordered as downlink, then gap, then uplink.
				return this.Core.GetAttributeInt( this, 9150L );
			}
			set
			{
				this.Core.SetAttributeInt( this, 9150L, value );
			}
		}

		/// <summary>Shows the number of gap symbols between the DL and UL symbols.</summary>
		public int GuardedSymbols
		{
			get
			{
				// Read-only gap count, derived from DLSymbols and ULSymbols.
				return this.Core.GetAttributeInt( this, 9151L );
			}
		}

		/// <summary>Sets the number of uplink symbols that are inserted directly after the downlink symbols and any gap symbols.</summary>
		public int ULSymbols
		{
			get
			{
				return this.Core.GetAttributeInt( this, 9152L );
			}
			set
			{
				this.Core.SetAttributeInt( this, 9152L, value );
			}
		}

		/// <summary>Delays the markers relative to the 5G NR signal.</summary>
		public double Delay
		{
			get
			{
				// Delay is read and written as a double, while DelayMicroseconds (9154) is a
				// separate read-only value in microseconds.
				return this.Core.GetAttributeDouble( this, 9153L );
			}
			set
			{
				this.Core.SetAttributeDouble( this, 9153L, value );
			}
		}

		/// <summary>Queries the delay as a real value in microseconds.</summary>
		/// <remarks>The resolution of the delay depends on the granularity of the instrument.</remarks>
		public double DelayMicroseconds
		{
			get
			{
				// The value is rounded to the instrument's granularity, so it may differ slightly
				// from what Delay was set to.
				return this.Core.GetAttributeDouble( this, 9154L );
			}
		}

		/// <summary>Specifies the user period of the hardware marker.</summary>
		public double UserPeriod
		{
			get
			{
				return this.Core.GetAttributeDouble( this, 9155L );
			}
			set
			{
				this.Core.SetAttributeDouble( this, 9155L, value );
			}
		}

		/// <summary>Delays the rising edge of the markers relative to the 5G NR signal.</summary>
		public int RiseOffset
		{
			get
			{
				// RiseOffset and FallOffset are integers and independent attributes; each shifts
				// one edge only.
				return this.Core.GetAttributeInt( this, 9156L );
			}
			set
			{
				this.Core.SetAttributeInt( this, 9156L, value );
			}
		}

		/// <summary>Delays the falling edge of the markers relative to the 5G NR signal.</summary>
		public int FallOffset
		{
			get
			{
				return this.Core.GetAttributeInt( this, 9157L );
			}
			set
			{
				this.Core.SetAttributeInt( this, 9157L, value );
			}
		}

		/// <summary>Invert the marker settings.</summary>
		public NR5GMarkerInvert Invert
		{
			get
			{
				return this.Core.GetAttributeEnum<NR5GMarkerInvert>( this, 9158L );
			}
			set
			{
				this.Core.SetAttributeEnum( this, 9158L, value );
			}
		}

		/// <summary>Sets the length of an ON phase in a signal.</summary>
		public int OnTime
		{
			get
			{
				// OnTime and OffTime are integer lengths and are read as separate attributes;
				// which marker mode uses them is not decided here.
				return this.Core.GetAttributeInt( this, 9159L );
			}
			set
			{
				this.Core.SetAttributeInt( this, 9159L, value );
			}
		}

		/// <summary>Sets the length of an OFF phase in a signal.</summary>
		public int OffTime
		{
			get
			{
				return this.Core.GetAttributeInt( this, 9160L );
			}
			set
			{
				this.Core.SetAttributeInt( this, 9160L, value );
			}
		}

		/// <summary>Enables the IAB format (marker)</summary>
		public bool IABFormatEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean( this, 9161L );
			}
			set
			{
				this.Core.SetAttributeBoolean( this, 9161L, value );
			}
		}

		/// <summary>Sets the configuration mode.</summary>
		public NR5GMarkerConfigurationMode ConfigurationMode
		{
			get
			{
				return this.Core.GetAttributeEnum<NR5GMarkerConfigurationMode>( this, 9162L );
			}
			set
			{
				this.Core.SetAttributeEnum( this, 9162L, value );
			}
		}

		/// <summary>Enables the special slot format.</summary>
		public bool SpecialSlotFormatEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean( this, 9163L );
			}
			set
			{
				this.Core.SetAttributeBoolean( this, 9163L, value );
			}
		}

		/// <summary>Gets and sets the repeated capability name.</summary>
		public string RepCapName
		{
			get;
			set;
		}

		/// <summary>Gets and sets the repeated capability key.</summary>
		public string RepCapKey
		{
			get;
			set;
		}

		/// <summary>Gets and sets the parent node.</summary>
		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}

		/// <summary>Gets and sets the core object.</summary>
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}

		/// <summary>Gets the name.</summary>
		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		// This constructor is used internally only as the hierarchy base.
		internal EvteTixNR5GMarker( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			// No child nodes; the marker number, if any, comes from the repeated-capability key of
			// this node.
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>Creates an instance of this class.</summary>
		internal static IEvteTixNR5GMarker Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new EvteTixNR5GMarker( parent, core );
		}
	}
}
