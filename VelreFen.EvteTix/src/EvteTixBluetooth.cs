namespace VelreFen.EvteTix
{
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Defines abstraction for the Bluetooth (EvteTixBluetooth) Repeated Capability Class. 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixBluetooth : IEvteTixBluetooth, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Used to access nested properties.
		/// </summary>
		private IEvteTixBTSaveRecall _evteTixBTSaveRecall;
		
		/// <summary>
		/// Used to access nested properties.
		/// </summary>
		private IEvteTixBTFilterClipping _evteTixBTFilterClipping;
		
		/// <summary>
		/// Used to access nested properties.
		/// </summary>
		private IEvteTixBTTriggerMarkerClock _evteTixBTTriggerMarkerClock;
		
		/// <summary>
		/// Used to access nested properties.
		/// </summary>
		private IEvteTixBTPowerRamping _evteTixBTPowerRamping;
		
		/// <summary>
		/// Used to access nested properties.
		/// </summary>
		private IEvteTixBTPacketConfiguration _evteTixBTPacketConfiguration;
		
		/// <summary>
		/// Used to access nested properties.
		/// </summary>
		private IEvteTixBTDirtyTransmitterTest _evteTixBTDirtyTransmitterTest;
		
		/// <summary>
		/// Used to access nested properties.
		/// </summary>
		private IEvteTixBTLowEnergy _evteTixBTLowEnergy;

		/// <summary>
		/// Gets the direct access to sub properties and functions under Bluetooth/SaveRecall. 
		/// </summary>
		/// <value> 
		/// Provides access to properties and functions under SaveRecall.
		/// </value>
		public IEvteTixBTSaveRecall BTSaveRecall
		{
			get
			{
				// Created on first access and then cached, so every call returns the same
				// sub-object, built with this instance as parent so its commands resolve through
				// this capability's path.
				return _evteTixBTSaveRecall ?? (_evteTixBTSaveRecall = new EvteTixBTSaveRecall(this, Core));
			}
		}

		/// <summary>
		/// Gets the direct access to sub properties and functions under Bluetooth/FilterClipping. 
		/// </summary>
		/// <value> 
		/// Provides access to properties and functions under FilterClipping.
		/// </value>
		public IEvteTixBTFilterClipping BTFilterClipping
		{
			get
			{
				// Same lazy caching as the other sub-objects: one instance per parent, sharing
				// this Core.
				return _evteTixBTFilterClipping ?? (_evteTixBTFilterClipping = new EvteTixBTFilterClipping(this, Core));
			}
		}

		/// <summary>
		/// Gets the direct access to sub properties and functions under Bluetooth/TriggerMarkerClock. 
		/// </summary>
		/// <value> 
		/// Provides access to properties and functions under TriggerMarkerClock.
		/// </value>
		public IEvteTixBTTriggerMarkerClock BTTriggerMarkerClock
		{
			get
			{
				return _evteTixBTTriggerMarkerClock ?? (_evteTixBTTriggerMarkerClock = new EvteTixBTTriggerMarkerClock(this, Core));
			}
		}

		/// <summary>
		/// Gets the direct access to sub properties and functions under Bluetooth/PowerRamping. 
		/// </summary>
		/// <value> 
		/// Provides access to properties and functions under PowerRamping.
		/// </value>
		public IEvteTixBTPowerRamping BTPowerRamping
		{
			get
			{
				return _evteTixBTPowerRamping ?? (_evteTixBTPowerRamping = new EvteTixBTPowerRamping(this, Core));
			}
		}

		/// <summary>
		/// Gets the direct access to sub properties and functions under Bluetooth/PacketConfiguration. 
		/// </summary>
		/// <value> 
		/// Provides access to properties and functions under PacketConfiguration.
		/// </value>
		public IEvteTixBTPacketConfiguration BTPacketConfiguration
		{
			get
			{
				return _evteTixBTPacketConfiguration ?? (_evteTixBTPacketConfiguration = new EvteTixBTPacketConfiguration(this, Core));
			}
		}

		/// <summary>
		/// Gets the direct access to sub properties and functions under Bluetooth/DirtyTransmitterTest. 
		/// </summary>
		/// <value> 
		/// Provides access to properties and functions under DirtyTransmitterTest.
		/// </value>
		public IEvteTixBTDirtyTransmitterTest BTDirtyTransmitterTest
		{
			get
			{
				return _evteTixBTDirtyTransmitterTest ?? (_evteTixBTDirtyTransmitterTest = new EvteTixBTDirtyTransmitterTest(this, Core));
			}
		}

		/// <summary>
		/// Gets the direct access to sub properties and functions under Bluetooth/LowEnergy. 
		/// </summary>
		/// <value> 
		/// Provides access to properties and functions under LowEnergy.
		/// </value>
		public IEvteTixBTLowEnergy BTLowEnergy
		{
			get
			{
				// Lazily created once; a second instance is never built, so state held by the
				// sub-object persists across accesses.
				return _evteTixBTLowEnergy ?? (_evteTixBTLowEnergy = new EvteTixBTLowEnergy(this, Core));
			}
		}

		/// <summary>
		/// Specifies if the Bluetooth signal (on page RF "Bluetooth RF" Menu) is activated or not.
		/// </summary>
		public bool Enabled
		{
			get
			{
				// Attribute ids are keys into the Core's attribute table; this class and the table
				// must agree, so an id must not be reused or renumbered here alone.
				return Core.GetAttributeBoolean(this, 125);
			}
	
			set
			{
				Core.SetAttributeBoolean(this, 125, value);
			}
		}	
	
		/// <summary>
		/// Sets attributes to default value
		/// </summary>
		public void SetToDefault()
		{
			// An event attribute carries no value; setting it only triggers the associated action
			// on the instrument.
			Core.SetAttributeEvent(this, 126);
		}

		/// <summary>
		/// Returns the EvteTixBluetooth specific version identification string.
		/// </summary>
		public string Version
		{
			get
			{
				return Core.GetAttributeString(this, 127);
			}
		}	
	
		/// <summary>
		/// Specifies the transmission mode. This parameter corresponds to the setting 'Generic/Mode' in the Baseband 'Bluetooth' menu. 
		/// </summary>
		public BTMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<BTMode>(this, 128);
			}
	
			set
			{
				// The enum value is mapped to the instrument command text by the Core; an enum
				// member with no mapping there cannot be sent.
				Core.SetAttributeEnum<BTMode>(this, 128, value);
			}
		}	
	
		/// <summary>
		/// Specifies the transmission channel. This parameter corresponds to 'Generic/Tx Channel in the Baseband 'Bluetooth' . 
		/// </summary>
		public BTTransportMode TransportMode
		{
			get
			{
				return Core.GetAttributeEnum<BTTransportMode>(this, 129);
			}
	
			set
			{
				Core.SetAttributeEnum<BTTransportMode>(this, 129, value);
			}
		}	
	
		/// <summary>
		/// Selects the packet type for the packets of the generated signal (device mode and Tx channel specific). Corresponds to the setting 'Packet/Type' in the Baseband 'Bluetooth' menu. 
		/// </summary>
		public BTPacketType PacketType
		{
			get
			{
				return Core.GetAttributeEnum<BTPacketType>(this, 130);
			}
	
			set
			{
				Core.SetAttributeEnum<BTPacketType>(this, 130, value);
			}
		}	
	
		/// <summary>
		/// Defines the length of the PRBS data sequence. Corresponds to the setting 'Packet/Sequence Length' in the Baseband 'Bluetooth' . 
		/// </summary>
		public int SequenceLength
		{
			get
			{
				return Core.GetAttributeInt(this, 131);
			}
	
			set
			{
				// No range check is made here; any limits are applied by the Core or reported by
				// the instrument.
				Core.SetAttributeInt(this, 131, value);
			}
		}	
	
		/// <summary>
		/// Sets the frequency deviation of the ideal BT signal. The values depend on the selected modulation index. Correspond to the settings 'Filter/Frequency Deviation' in the Baseband 'Bluetooth' menu.
		/// </summary>
		public double FrequencyDeviation
		{
			get
			{
				return Core.GetAttributeDouble(this, 132);
			}
	
			set
			{
				Core.SetAttributeDouble(this, 132, value);
			}
		}	
	
		/// <summary>
		/// Queries the current connection state between a master and a virtual slave (EvteTixBTController). Available controller modes are 'INQUIRE','NCON','PAGE','PSC','HOLD','SNIFF' and 'ACTIVE'. The controller modes correspond to the connection states which are defined Bluetooth CS v4.0. 
		/// </summary>
		public string ControllerState
		{
			get
			{
				// Read-only: the state comes back as raw text, so callers must compare strings
				// rather than an enum.
				return Core.GetAttributeString(this, 133);
			}
		}	
	
		/// <summary>
		/// Selects, if the marker signal is to be adapted to a change of the current I/Q data rate signal (0) or not (1) . Although the total length of the marker sequence (given in symbols or symbol clock periods) is fixed, the actual duration (seconds) is thus influenced by the range parameter.
		/// </summary>
		public bool FixMarkerDelayToCurrentRange
		{
			get
			{
				return Core.GetAttributeBoolean(this, 134);
			}
	
			set
			{
				Core.SetAttributeBoolean(this, 134, value);
			}
		}	
	
		/// <summary>
		/// Selects the unit for configuring dwell time activity in the timing diagram for Muti-Slot Hop- BR or EDR. This parameter corresponds to the setting 'Generic/Slot Timing Mode' in the Baseband 'Bluetooth' menu.
		/// </summary>
		public BTSlotTimingMode SlotTimingMode
		{
			get
			{
				return Core.GetAttributeEnum<BTSlotTimingMode>(this, 135);
			}
	
			set
			{
				Core.SetAttributeEnum<BTSlotTimingMode>(this, 135, value);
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
				// The name is the repeated capability key, so it is empty until the key is
				// assigned by whoever creates the instance.
				return RepCapKey;
			}
		}
	
		/// <summary>
		/// Initializes a new instance of EvteTixBluetooth.
		/// </summary>
		internal EvteTixBluetooth(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be set before any property is read, since every accessor goes through it.
			Core = core;
			Parent = parent; 
		}
	
		/// <summary>
		/// Creates a new instance of EvteTixBluetooth.
		/// </summary>
		internal static IEvteTixBluetooth Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixBluetooth(parent, core);
		}
	
		/// <summary>
		/// Gets the repCapPath as defined in Core.
		/// </summary>
		private string repCapPath
		{
			// Resolved on every use rather than cached, so it always reflects the current repeated
			// capability selection; the "Path" item is required to exist.
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
		}
	
		/// <summary>
		/// Creates the dirty bit waveform in the file RFSigGenBT.wv with the current settings in DOS format.
		/// </summary>
		/// <param name="fileName">
		/// Name of the file.
		/// </param>
		public void GenerateWaveformFile(string fileName)
		{
			// While simulating, nothing is sent and no status is checked, so the call silently
			// does nothing.
			if (!Core.Simulating)
			{
				// Fails before any I/O when the instrument lacks the K60 option.
				Core.CheckOption("K60");
				// A null name is sent as an empty string. Single quotes are doubled so a name such
				// as a'b goes out as 'a''b' and cannot end the quoted argument early.
				Core.IO.Write("SOUR" + repCapPath + ":BB:BTO:WAV:CRE '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				// Queries the error status right after the write so a rejected command is reported
				// by this call and not by a later one.
				Core.CheckStatus();
			}
		}
	}
}
