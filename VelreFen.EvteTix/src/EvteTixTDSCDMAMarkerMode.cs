namespace VelreFen.EvteTix
{
	#region EvteTixTDSCDMAMarkerMode
	/// <summary>
	///  Only for internal use
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixTDSCDMAMarkerMode : IEvteTixTDSCDMAMarkerMode, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Attributes

		/// <summary>
		/// Parameter selects the marker mode for the TD-SCDMA signal ( [:SOURce<ch>]:BB:TDSCdma:TRIGger:OUTPut<m>:MODE ).
		/// </summary>
		public TDSCDMAMarkerMode MarkerMode
		{
			// The attribute id is the key into the attribute table. The getter and setter must use
			// the same id, or a value that was written would be read back from a different
			// setting.
			get { return (TDSCDMAMarkerMode)(Core.GetAttributeEnum<TDSCDMAMarkerMode>(this, 1135)); }
			// The enum is mapped to an instrument value through the attribute's range table, so a
			// value that is missing from that table cannot be sent as typed.
			set { Core.SetAttributeEnum<TDSCDMAMarkerMode>(this, 1135, value); }
		}

		/// <summary>
		/// Parameter defines the period of the pulses (in number of subframes) ( [:SOURce<ch>]:BB:TDSCdma:TRIGger:OUTPut<m>:PERiod ).
		/// </summary>
		public int MarkerUserPeriod
		{
			// The value is a count of subframes, not a time unit, as the summary states.
			get { return Core.GetAttributeInt(this, 1136); }
			set { Core.SetAttributeInt(this, 1136, value); }
		}

		/// <summary>
		/// Parameter defines the number of subframes during which the signal is OFF, following the signal ON time. The parameter is only relevant if markers are generated for a radio frame (TRIG:OUTP:MODE:FRAM) and if markers are turned on (TRIG:OUTP:STAT ON), [:SOURce<ch>]:BB:TDSCdma:TRIGger:OUTPut<m>:OFFTime.
		/// </summary>
		public int MarkerOffTime
		{
			get { return Core.GetAttributeInt(this, 1137); }
			set { Core.SetAttributeInt(this, 1137, value); }
		}

		/// <summary>
		/// Parameter sets the number of subframes during which the signal is ON after OFF Time. The parameter is only relevant if markers are generated for a radio frame (TRIG:OUTP:MODE:FRAM) and if markers are turned on (TRIG:OUTP:STAT ON), [:SOURce<ch>]:BB:TDSCdma:TRIGger:OUTPut<m>:ONTime.
		/// </summary>
		public int MarkerOnTime
		{
			get { return Core.GetAttributeInt(this, 1138); }
			set { Core.SetAttributeInt(this, 1138, value); }
		}
		#endregion

		#region Internal Properties
		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapEntries"]/node()' />
		public string RepCapName { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapKey"]/node()' />
		public string RepCapKey { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapParent"]/node()' />
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapCore"]/node()' />
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapName"]/node()' />
		public string Name { get { return RepCapKey; } }
		#endregion

		#region Construckor
		/// <summary>
		/// Creates a new repcap object for the TD-SCDMA Marker Mode (TDSCDMA)
		/// </summary>
		/// <include file='EvteTix.xml' path='EvteTix/ConstructorRepCapClass/ConstructorRepCapClass[@name="Parent"]/node()' />
		/// <include file='EvteTix.xml' path='EvteTix/ConstructorRepCapClass/ConstructorRepCapClass[@name="Core"]/node()' />
		internal EvteTixTDSCDMAMarkerMode(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
		#region Create
		
		/// <include file='EvteTix.xml' path='EvteTix/CreateRepcap/CreateRepcap[@name="All"]/node()' />
		internal static IEvteTixTDSCDMAMarkerMode Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			EvteTixTDSCDMAMarkerMode newobj = new EvteTixTDSCDMAMarkerMode(parent, core);
			return newobj;
		}
		#endregion
	}
	#endregion
	#region EvteTixTDSCDMAMarkerDelay
	/// <summary>
	///  Only for internal use
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixTDSCDMAMarkerDelay : IEvteTixTDSCDMAMarkerDelay, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Attributes

		/// <summary>
		/// Sets the delay of the marker signal against the frame start [:SOURce<hw>]:BB:TDSCdma:TRIGger:OUTPut<ch>:DELay .
		/// </summary>
		public double MarkerDelay
		{
			// The delay is a double and goes through attribute 1139. Whether values outside the
			// current range are accepted depends on FixMarkerDelayToCurrentRange and on the
			// instrument.
			get { return Core.GetAttributeDouble(this, 1139); }
			set { Core.SetAttributeDouble(this, 1139, value); }
		}

		/// <summary>
		/// Whether the Marker Delay value is fixed or not to the range [:SOURce<hw>]:BB:TDSCdma:TRIGger:OUTPut<ch>:DELay:FIXed .
		/// </summary>
		public bool FixMarkerDelayToCurrentRange
		{
			get { return Core.GetAttributeBoolean(this, 1140); }
			set { Core.SetAttributeBoolean(this, 1140, value); }
		}
		#endregion

		#region Internal Properties
		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapEntries"]/node()' />
		public string RepCapName { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapKey"]/node()' />
		public string RepCapKey { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapParent"]/node()' />
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapCore"]/node()' />
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapName"]/node()' />
		public string Name { get { return RepCapKey; } }
		#endregion

		#region Construckor
		/// <summary>
		/// Creates a new repcap object for the TD-SCDMA Marker Delay (TDSCDMA)
		/// </summary>
		/// <include file='EvteTix.xml' path='EvteTix/ConstructorRepCapClass/ConstructorRepCapClass[@name="Parent"]/node()' />
		/// <include file='EvteTix.xml' path='EvteTix/ConstructorRepCapClass/ConstructorRepCapClass[@name="Core"]/node()' />
		internal EvteTixTDSCDMAMarkerDelay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
		#region Create
		
		/// <include file='EvteTix.xml' path='EvteTix/CreateRepcap/CreateRepcap[@name="All"]/node()' />
		internal static IEvteTixTDSCDMAMarkerDelay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			EvteTixTDSCDMAMarkerDelay newobj = new EvteTixTDSCDMAMarkerDelay(parent, core);
			return newobj;
		}
		#endregion
	}
	#endregion
	#region EvteTixTDSCDMAClockSettings
	/// <summary>
	///  Only for internal use
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixTDSCDMAClockSettings : IEvteTixTDSCDMAClockSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Attributes

		/// <summary>
		/// Sets or queries the clock source of TD-SCDMA modulation. This command is for options, such as SMW-K5x or FPP-K5x. To set or query the source, wherein the clock is supplied to the TD-SCDMA modulation source, refer to [:SOURce<ch>]:BB:TDSCdma:CLOCk:SOURce:LEGacy.
		/// </summary>
		public ClockSource ClockSource
		{
			// This is read-only because the clock source is set through TDSCDMAClockSource, which
			// picks the attribute to write by instrument model.
			get { return (ClockSource)(Core.GetAttributeEnum<ClockSource>(this, 1141)); }
		}  
		/// <summary>
		/// Sets or queries the clock source of the TD-SCDMA personality. Use this source to select the clock source for the TD-SCDMA external source, which is not option-specific. SMW200A sets SOURce:CLOCk from this setting. However, this works only if SOURce:CLOCk does not have the EXT2 value, which is unique to the SMW200A. Before you set this command, you must have the TD-SCDMA modulation option.
		/// </summary>
		public SMUClockSource ClockSourceLegacy
		{
			// This is read-only for the same reason as ClockSource. Writing is done through
			// TDSCDMAClockSource on models other than SMW.
			get { return (SMUClockSource)(Core.GetAttributeEnum<SMUClockSource>(this, 1142)); }
		}
		/// <summary>
		/// Parameter sets the mode for the BB clock.
		/// </summary>
		public EVDOClockMode ClockMode
		{
			get { return (EVDOClockMode)(Core.GetAttributeEnum<EVDOClockMode>(this, 1143)); }
			set { Core.SetAttributeEnum<EVDOClockMode>(this, 1143, value); }
		}

		/// <summary>
		/// Sets the clock multiplier. The clock multiplier is active only if you select MULT for [:SOURce<hw>]:BB:GSM:CLOCK:MODE.
		/// </summary>
		public int ClockMultiplier
		{
			get { return Core.GetAttributeInt(this, 1144); }
			set { Core.SetAttributeInt(this, 1144, value); }
		}
		#endregion

		#region Internal Properties
		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapEntries"]/node()' />
		public string RepCapName { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapKey"]/node()' />
		public string RepCapKey { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapParent"]/node()' />
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapCore"]/node()' />
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapName"]/node()' />
		public string Name { get { return RepCapKey; } }
		#endregion

		#region Construckor
		/// <summary>
		/// Creates a new repcap object for the TD-SCDMA Clock Settings (TDSCDMA)
		/// </summary>
		/// <include file='EvteTix.xml' path='EvteTix/ConstructorRepCapClass/ConstructorRepCapClass[@name="Parent"]/node()' />
		/// <include file='EvteTix.xml' path='EvteTix/ConstructorRepCapClass/ConstructorRepCapClass[@name="Core"]/node()' />
		internal EvteTixTDSCDMAClockSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
		#region Create
		
		/// <include file='EvteTix.xml' path='EvteTix/CreateRepcap/CreateRepcap[@name="All"]/node()' />
		internal static IEvteTixTDSCDMAClockSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			EvteTixTDSCDMAClockSettings newobj = new EvteTixTDSCDMAClockSettings(parent, core);
			return newobj;
		}
		#endregion
		#region Methods

		/// <summary>
		/// Sets or queries the clock source of TD-SCDMA modulation. This command is for options, such as SMW-K5x or FPP-K5x. To set or query the source, wherein the clock is supplied to the TD-SCDMA modulation source, refer to [:SOURce<ch>]:BB:TDSCdma:CLOCk:SOURce:LEGacy .
		/// </summary>
		/// <param name="triggerSource">
		/// INT | EXT | EXTernal2
		/// </param>
		/// <param name="triggerSourceLegacy">
		/// EINTernal | EXTernal
		/// </param>
		public void TDSCDMAClockSource(ClockSource triggerSource, SMUClockSource triggerSourceLegacy)
		{
			// Nothing is sent and no option is checked while simulating, so the call returns
			// without error even if the instrument lacks the option or the arguments would be
			// rejected.
			if (!Core.Simulating)
			{
				// The option check runs before any command is built, so a missing option stops the
				// call before anything is written to the instrument.
				Core.CheckOption("K50");
				// Both branches share this command header, and only the value after it differs.
				// The repeated-capability path is spliced in after "SOUR" so that the command goes
				// to the baseband this object belongs to.
				string header = "SOUR" + repCapPath + ":BB:TDSC:CLOC:SOUR";
				// Only one of the two arguments is ever used. On SMW models the first one is sent
				// and the legacy one is ignored. On every other model it is the other way round.
				if (Core.IsInstrumentModel("SMW"))
				{
					// Attribute 1141 is the same one the ClockSource getter reads, so its range
					// table turns the enum into the exact text the instrument expects for that
					// attribute.
					IVINET.Internal.Attr attr = Core.GetAttributeById(1141);
					// The command string is the header, one space, and then the mapped value. If
					// the enum has no entry in the range table, the write depends on what
					// GetCmdString does with it.
					Core.IO.Write(header + " " + attr.RangeTableDiscrete.GetCmdString(triggerSource));
				}
				else
				{
					// Attribute 1142 is the one the ClockSourceLegacy getter reads, so the legacy
					// enum is mapped through its own table and not through the table for 1141.
					IVINET.Internal.Attr attr = Core.GetAttributeById(1142);
					Core.IO.Write(header + " " + attr.RangeTableDiscrete.GetCmdString(triggerSourceLegacy));
				}
				// The status is checked only after the write, so an error the instrument reports
				// for this command shows up here and not on a later call.
				Core.CheckStatus();
			}
		}
		#region repcap path
		/// <summary>
		/// This is private and used only to build the raw command in TDSCDMAClockSource. The
		/// attribute-based members do not need it because Core resolves their paths from this
		/// object.
		/// </summary>
		private string repCapPath
		{
			// The path is looked up on every access and not cached, so it always follows the
			// current repeated-capability chain of this object. The lookup passes true and reads
			// Value directly, which assumes a "Path" item exists for this object.
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
		}
		#endregion
		#endregion
	}
	#endregion
	#region EvteTixTDSCDMAClockSynchronization
	/// <summary>
	///  Only for internal use
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixTDSCDMAClockSynchronization : IEvteTixTDSCDMAClockSynchronization, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Commands

		/// <summary>
		/// InitiatesClockSynchronization, so that both the instruments - SMU and FSQ, work with the same clock. Subsequently, the frequency and bandwidth used by both the instruments are same. As a result, FSQ records false adjacent channel power and EVM measurements. This event must always follow the CONFigure:WCDPower:MEAS<No>? query. It starts clock synchronization, which includes the following two parts. First, the SMU, as master clock, calculates the required frequency. The FSQ clock adjusts to this calculated frequency. Second, the FSQ sets clock source to External. Hardware in SMU is connected to rear side of FSQ instrument using a DIGITIAL CONTROL cable. [SOURce<hw>]:BB:TDSCdma:CSYNc:EXECute
		/// </summary>
		public void TDSCDMAClockSynchronisationExecute()
		{
			// This is an event with no value. Each call sends the execute command once, so calling
			// it twice starts synchronization twice.
			Core.SetAttributeEvent(this, 1145);
		}
		#endregion

		#region Attributes

		/// <summary>
		/// Enables or disables clock synchronization for TD-SCDMA signal [SOURce<hw>]:BB:TDSCdma:CSYNc:MODE .
		/// </summary>
		public TDSCDMAClockSynchronisationMode ClockSynchronisationMode
		{
			// The mode and the execute event share this object's repeated-capability path, so they
			// act on the same baseband.
			get { return (TDSCDMAClockSynchronisationMode)(Core.GetAttributeEnum<TDSCDMAClockSynchronisationMode>(this, 1146)); }
			set { Core.SetAttributeEnum<TDSCDMAClockSynchronisationMode>(this, 1146, value); }
		}

		/// <summary>
		/// This constant sets the delay when you perform Frequency Adjustment. Applicable use cases - Clock Synchronisation for signal path with Trigger support
		/// </summary>
		public bool ClockSynchronizationOutputtoExternalTrigger
		{
			get { return Core.GetAttributeBoolean(this, 1147); }
			set { Core.SetAttributeBoolean(this, 1147, value); }
		}
		#endregion

		#region Internal Properties
		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapEntries"]/node()' />
		public string RepCapName { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapKey"]/node()' />
		public string RepCapKey { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapParent"]/node()' />
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapCore"]/node()' />
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapName"]/node()' />
		public string Name { get { return RepCapKey; } }
		#endregion

		#region Construckor
		/// <summary>
		/// Creates a new repcap object for the TD-SCDMA Clock Synchronization (TDSCDMA)
		/// </summary>
		/// <include file='EvteTix.xml' path='EvteTix/ConstructorRepCapClass/ConstructorRepCapClass[@name="Parent"]/node()' />
		/// <include file='EvteTix.xml' path='EvteTix/ConstructorRepCapClass/ConstructorRepCapClass[@name="Core"]/node()' />
		internal EvteTixTDSCDMAClockSynchronization(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
		#region Create
		
		/// <include file='EvteTix.xml' path='EvteTix/CreateRepcap/CreateRepcap[@name="All"]/node()' />
		internal static IEvteTixTDSCDMAClockSynchronization Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			EvteTixTDSCDMAClockSynchronization newobj = new EvteTixTDSCDMAClockSynchronization(parent, core);
			return newobj;
		}
		#endregion
	}
	#endregion
	#region EvteTixTDSCDMAConfigureCell
	/// <summary>
	///  Only for internal use
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixTDSCDMAConfigureCell : IEvteTixTDSCDMAConfigureCell, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region SubGroups
		

		private IEvteTixTDSCDMACellPredefinedSettings _evteTixTDSCDMACellPredefinedSettings;
		/// <summary>
		/// Only for internal use
		/// </summary>
		public IEvteTixTDSCDMACellPredefinedSettings TDSCDMACellPredefinedSettings
		{
			get
			{
				// The child object is created on first access and then reused, so every caller
				// gets the same instance for this cell. The check is not locked, so two threads
				// that read it for the first time at the same moment may each build one.
				if (_evteTixTDSCDMACellPredefinedSettings == null)
				{
					// The child gets this object as its parent, which places it under this cell in
					// the repeated-capability chain that Core uses to build command paths.
					_evteTixTDSCDMACellPredefinedSettings = new EvteTixTDSCDMACellPredefinedSettings(this, Core);
				}
				return _evteTixTDSCDMACellPredefinedSettings;
			}
		}
		

		private IEvteTixTDSCDMACopyCell _evteTixTDSCDMACopyCell;
		/// <summary>
		/// Only for internal use
		/// </summary>
		public IEvteTixTDSCDMACopyCell TDSCDMACopyCell
		{
			get
			{
				if (_evteTixTDSCDMACopyCell == null)
				{
					// The child is created lazily like the predefined settings. It is parented to
					// this object so that its copy commands resolve under the same source as this
					// cell.
					_evteTixTDSCDMACopyCell = new EvteTixTDSCDMACopyCell(this, Core);
				}
				return _evteTixTDSCDMACopyCell;
			}
		}
		#endregion

		#region Commands

		/// <summary>
		/// Resets the settings of the selected TD-SCDMA cell to the factory values. [SOURce<hw>]:BB:TDSCdma:CELL:PRESet .
		/// </summary>
		public void ResetAllCells()
		{
			// This event acts on the cell selected through this object's path, even though the
			// method name says all cells.
			Core.SetAttributeEvent(this, 1148);
		}
		/// <summary>
		/// Resets the total power of all power values active for the current cell to 0 dB. [SOURce<hw>]:BB:TDSCdma:CELL:APower .
		/// </summary>
		public void AdjustTotalPowerto0dB()
		{
			// This is an instrument-side event. It changes existing power values, so TotalPower
			// should be read again afterwards and not taken from a cached value.
			Core.SetAttributeEvent(this, 1149);
		}
		#endregion

		#region Attributes

		/// <summary>
		/// Queries the total power. [SOURce<hw>]:BB:TDSCdma:CELL:TPOW?.
		/// </summary>
		public double TotalPower
		{
			// This is read-only because the instrument derives the total from the active channel
			// powers. It changes after AdjustTotalPowerto0dB or after any channel power is edited.
			get { return Core.GetAttributeDouble(this, 1150); }
		}
		#endregion

		#region Internal Properties
		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapEntries"]/node()' />
		public string RepCapName { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapKey"]/node()' />
		public string RepCapKey { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapParent"]/node()' />
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapCore"]/node()' />
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapName"]/node()' />
		public string Name { get { return RepCapKey; } }
		#endregion

		#region Construckor
		/// <summary>
		/// Creates a new repcap object for the TD-SCDMA Configure Cell (TDSCDMA)
		/// </summary>
		/// <include file='EvteTix.xml' path='EvteTix/ConstructorRepCapClass/ConstructorRepCapClass[@name="Parent"]/node()' />
		/// <include file='EvteTix.xml' path='EvteTix/ConstructorRepCapClass/ConstructorRepCapClass[@name="Core"]/node()' />
		internal EvteTixTDSCDMAConfigureCell(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
		#region Create
		
		/// <include file='EvteTix.xml' path='EvteTix/CreateRepcap/CreateRepcap[@name="All"]/node()' />
		internal static IEvteTixTDSCDMAConfigureCell Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			EvteTixTDSCDMAConfigureCell newobj = new EvteTixTDSCDMAConfigureCell(parent, core);
			return newobj;
		}
		#endregion
	}
	#endregion
	#region EvteTixTDSCDMACellPredefinedSettings
	/// <summary>
	///  Only for internal use
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixTDSCDMACellPredefinedSettings : IEvteTixTDSCDMACellPredefinedSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region SubGroups
		

		private IEvteTixTDSCDMACellPredefinedSettingsDirection _evteTixTDSCDMACellPredefinedSettingsDirection;
		/// <summary>
		/// Only for internal use
		/// </summary>
		public IEvteTixTDSCDMACellPredefinedSettingsDirection TDSCDMArCellPedefinedSettingsDirection
		{
			get
			{
				if (_evteTixTDSCDMACellPredefinedSettingsDirection == null)
				{
					// This is created lazily and parented to the predefined settings, so the
					// uplink and downlink settings apply to the same cell as UsePCCPCH.
					_evteTixTDSCDMACellPredefinedSettingsDirection = new EvteTixTDSCDMACellPredefinedSettingsDirection(this, Core);
				}
				return _evteTixTDSCDMACellPredefinedSettingsDirection;
			}
		}
		#endregion

		#region Attributes
		/// <summary>
		/// Controls the inclusion of a TD-SCDMA DwPTS burst in a sync cell [SOURce<hw>]:BB:TDSCdma:CELL<ch>:TSCH:PPSettings:USEPccpch .
		/// </summary>
		public bool UsePCCPCH
		{
			get { return Core.GetAttributeBoolean(this, 1151); }
			set { Core.SetAttributeBoolean(this, 1151, value); }
		}
		#endregion

		#region Internal Properties
		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapEntries"]/node()' />
		public string RepCapName { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapKey"]/node()' />
		public string RepCapKey { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapParent"]/node()' />
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapCore"]/node()' />
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapName"]/node()' />
		public string Name { get { return RepCapKey; } }
		#endregion

		#region Construckor
		/// <summary>
		/// Creates a new repcap object for the TD-SCDMA Cell Pedefined Settings (TDSCDMA)
		/// </summary>
		/// <include file='EvteTix.xml' path='EvteTix/ConstructorRepCapClass/ConstructorRepCapClass[@name="Parent"]/node()' />
		/// <include file='EvteTix.xml' path='EvteTix/ConstructorRepCapClass/ConstructorRepCapClass[@name="Core"]/node()' />
		internal EvteTixTDSCDMACellPredefinedSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
		#region Create
		
		/// <include file='EvteTix.xml' path='EvteTix/CreateRepcap/CreateRepcap[@name="All"]/node()' />
		internal static IEvteTixTDSCDMACellPredefinedSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			EvteTixTDSCDMACellPredefinedSettings newobj = new EvteTixTDSCDMACellPredefinedSettings(parent, core);
			return newobj;
		}
		#endregion
	}
	#endregion
	#region EvteTixTDSCDMACellPredefinedSettingsDirection
	/// <summary>
	///  Only for internal use
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixTDSCDMACellPredefinedSettingsDirection : IEvteTixTDSCDMACellPredefinedSettingsDirection, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Commands

		/// <summary>
		/// Applies the downlink settings to all the channels in all slots of the selected cell. This command is available for cells of all types. [SOURce<hw>]:BB:TDSCdma:CELL<ch>:DOWN:PPSettings:AALL .
		/// </summary>
		public void PredefinedSettingsAcceptDL()
		{
			// This applies the stored downlink predefined values to every channel in every slot of
			// the cell. The downlink properties below should be set first, because this event only
			// takes over what is already configured.
			Core.SetAttributeEvent(this, 1158);
		}
		/// <summary>
		/// Applies the uplink settings to all the channels in all slots of the selected cell. This command is available for cells of all types. [SOURce<hw>]:BB:TDSCdma:CELL<ch>:UP:PPSettings:AALL .
		/// </summary>
		public void PredefinedSettingsAcceptUL()
		{
			// This is the uplink counterpart. It uses the UL properties only, and the DL values
			// are left as they are.
			Core.SetAttributeEvent(this, 1159);
		}
		#endregion

		#region Attributes
		/// <summary>
		/// Sets the spreading factor for the dedicated channels in the predefined settings for the downlink of a cell. [SOURce<hw>]:BB:TDSCdma:CELL<ch>:DOWN:PPSettings:SFAC .
		/// </summary>
		public TDSCDMASpreadingFactorDedicatedChannels SpreadingFactorDedicatedChannelsDL
		{
			// Downlink and uplink use separate attributes (1152 and 1153), so setting one never
			// changes the other.
			get { return (TDSCDMASpreadingFactorDedicatedChannels)(Core.GetAttributeEnum<TDSCDMASpreadingFactorDedicatedChannels>(this, 1152)); }
			set { Core.SetAttributeEnum<TDSCDMASpreadingFactorDedicatedChannels>(this, 1152, value); }
		}

		/// <summary>
		/// Sets the spreading factor for the dedicated channels in the predefined setting for the uplink of a cell. [SOURce<hw>]:BB:TDSCdma:CELL<ch>:UP:PPSettings:SFAC .
		/// </summary>
		public TDSCDMASpreadingFactorDedicatedChannels SpreadingFactorDedicatedChannelsUL
		{
			get { return (TDSCDMASpreadingFactorDedicatedChannels)(Core.GetAttributeEnum<TDSCDMASpreadingFactorDedicatedChannels>(this, 1153)); }
			set { Core.SetAttributeEnum<TDSCDMASpreadingFactorDedicatedChannels>(this, 1153, value); }
		}

		/// <summary>
		/// Sets the number of allocated Dedicated Channel (DCH) in predefined settings for the downlink of a cell. [SOURce<hw>]:BB:TDSCdma:CELL<ch>:DOWN:PPSettings:ADEChannels .
		/// </summary>
		public int NumberofDedicatedChannelsDL
		{
			get { return Core.GetAttributeInt(this, 1154); }
			set { Core.SetAttributeInt(this, 1154, value); }
		}

		/// <summary>
		/// Sets the number of allocated Dedicated Channel (DCH) in predefined settings for the uplink of a cell. [SOURce<hw>]:BB:TDSCdma:CELL<ch>:UP:PPSettings:ADEChannels   .
		/// </summary>
		public int NumberofDedicatedChannelsUL
		{
			get { return Core.GetAttributeInt(this, 1155); }
			set { Core.SetAttributeInt(this, 1155, value); }
		}

		/// <summary>
		/// Specifies crest factor that corresponds to the ratio of the peak power and the average power of a signal. This setting is applicable for the downlink of the cell. [SOURce<hw>]:BB:TDSCdma:CELL<ch>:DOWN:PPSettings:CFACtor .
		/// </summary>
		public TDSCDMACrestFactor CrestFactorDL
		{
			get { return (TDSCDMACrestFactor)(Core.GetAttributeEnum<TDSCDMACrestFactor>(this, 1156)); }
			set { Core.SetAttributeEnum<TDSCDMACrestFactor>(this, 1156, value); }
		}

		/// <summary>
		/// Specifies the crest factor that corresponds to the ratio of the peak power and the average power of a signal. This setting is applicable for the uplink of the cell. [SOURce<hw>]:BB:TDSCdma:CELL<ch>:UP:PPSettings:CFACtor .
		/// </summary>
		public TDSCDMACrestFactor CrestFactorUL
		{
			get { return (TDSCDMACrestFactor)(Core.GetAttributeEnum<TDSCDMACrestFactor>(this, 1157)); }
			set { Core.SetAttributeEnum<TDSCDMACrestFactor>(this, 1157, value); }
		}
		#endregion

		#region Internal Properties
		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapEntries"]/node()' />
		public string RepCapName { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapKey"]/node()' />
		public string RepCapKey { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapParent"]/node()' />
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapCore"]/node()' />
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapName"]/node()' />
		public string Name { get { return RepCapKey; } }
		#endregion

		#region Construckor
		/// <summary>
		/// Creates a new repcap object for the TD-SCDMA Cell Pedefined Settings Direction (TDSCDMArCellPedefinedSettingsDirection)
		/// </summary>
		/// <include file='EvteTix.xml' path='EvteTix/ConstructorRepCapClass/ConstructorRepCapClass[@name="Parent"]/node()' />
		/// <include file='EvteTix.xml' path='EvteTix/ConstructorRepCapClass/ConstructorRepCapClass[@name="Core"]/node()' />
		internal EvteTixTDSCDMACellPredefinedSettingsDirection(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
		#region Create
		
		/// <include file='EvteTix.xml' path='EvteTix/CreateRepcap/CreateRepcap[@name="All"]/node()' />
		internal static IEvteTixTDSCDMACellPredefinedSettingsDirection Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			EvteTixTDSCDMACellPredefinedSettingsDirection newobj = new EvteTixTDSCDMACellPredefinedSettingsDirection(parent, core);
			return newobj;
		}
		#endregion
	}
	#endregion
	#region EvteTixTDSCDMACopyCell
	/// <summary>
	///  Only for internal use
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixTDSCDMACopyCell : IEvteTixTDSCDMACopyCell, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Attributes

		/// <summary>
		/// Sets the source to copy one cell to another [:SOURce<ch>]:BB:TDSCdma:CELL:COPY:SOURce .
		/// </summary>
		public int CopyCellFromSource
		{
			// The source and destination are stored as separate attributes, and the copy only
			// happens when CellCopyExecute is called. Both should be set before it runs.
			get { return Core.GetAttributeInt(this, 1160); }
			set { Core.SetAttributeInt(this, 1160, value); }
		}

		/// <summary>
		/// Sets the destination where a cell should be copied [:SOURce<ch>]:BB:TDSCdma:CELL:COPY:DESTination .
		/// </summary>
		public int CopyCellToDestination
		{
			get { return Core.GetAttributeInt(this, 1161); }
			set { Core.SetAttributeInt(this, 1161, value); }
		}
		#endregion

		#region Commands

		/// <summary>
		/// Initiates the copy operation [:SOURce<hw>]:BB:TDSCdma:CELL:COPY:EXECute .
		/// </summary>
		public void CellCopyExecute()
		{
			// This copies using the source and destination last written to the instrument, not
			// values held in this object. If both are the same cell, the result is up to the
			// instrument.
			Core.SetAttributeEvent(this, 1162);
		}
		#endregion

		#region Internal Properties
		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapEntries"]/node()' />
		public string RepCapName { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapKey"]/node()' />
		public string RepCapKey { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapParent"]/node()' />
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapCore"]/node()' />
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapName"]/node()' />
		public string Name { get { return RepCapKey; } }
		#endregion

		#region Construckor
		/// <summary>
		/// Creates a new repcap object for the TD-SCDMA Copy Cell (TDSCDMA)
		/// </summary>
		/// <include file='EvteTix.xml' path='EvteTix/ConstructorRepCapClass/ConstructorRepCapClass[@name="Parent"]/node()' />
		/// <include file='EvteTix.xml' path='EvteTix/ConstructorRepCapClass/ConstructorRepCapClass[@name="Core"]/node()' />
		internal EvteTixTDSCDMACopyCell(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
		#region Create
		
		/// <include file='EvteTix.xml' path='EvteTix/CreateRepcap/CreateRepcap[@name="All"]/node()' />
		internal static IEvteTixTDSCDMACopyCell Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			EvteTixTDSCDMACopyCell newobj = new EvteTixTDSCDMACopyCell(parent, core);
			return newobj;
		}
		#endregion
	}
	#endregion
	#region EvteTixTDSCDMACellSettings
	/// <summary>
	///  Only for internal use
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixTDSCDMACellSettings : IEvteTixTDSCDMACellSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region SubGroups
		

		private IEvteTixTDSCDMACommonSettings _evteTixTDSCDMACommonSettings;
		/// <summary>
		/// Only for internal use
		/// </summary>
		public IEvteTixTDSCDMACommonSettings TDSCDMACommonSettings
		{
			get
			{
				if (_evteTixTDSCDMACommonSettings == null)
				{
					// This is created lazily and reused, and it is parented to the cell settings
					// so that its own "Cell" group resolves beneath them.
					_evteTixTDSCDMACommonSettings = new EvteTixTDSCDMACommonSettings(this, Core);
				}
				return _evteTixTDSCDMACommonSettings;
			}
		}
		
		/// <summary>
		/// Only for internal use
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixTDSCDMASubframeConfigure, RepCapCell> TDSCDMASubframeConfigure { get; }
		
		/// <summary>
		/// Only for internal use
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixTDSCDMACellSettingsCell, RepCapCell> TDSCDMACellSettingsCell { get; }

		#endregion

		#region Internal Properties
		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapEntries"]/node()' />
		public string RepCapName { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapKey"]/node()' />
		public string RepCapKey { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapParent"]/node()' />
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapCore"]/node()' />
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapName"]/node()' />
		public string Name { get { return RepCapKey; } }
		#endregion

		#region Construckor
		/// <summary>
		/// Creates a new repcap object for the TD-SCDMA Cell Settings (TDSCDMA)
		/// </summary>
		/// <include file='EvteTix.xml' path='EvteTix/ConstructorRepCapClass/ConstructorRepCapClass[@name="Parent"]/node()' />
		/// <include file='EvteTix.xml' path='EvteTix/ConstructorRepCapClass/ConstructorRepCapClass[@name="Core"]/node()' />
		internal EvteTixTDSCDMACellSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Both groups are keyed by the same "Cell" repeated capability and share this object
			// as parent, so the same cell name addresses the same cell in both.
			TDSCDMASubframeConfigure = new IVINET.Internal.RepCapGroup<IEvteTixTDSCDMASubframeConfigure, RepCapCell>("Cell", this, EvteTixTDSCDMASubframeConfigure.Create, core);
			// The groups are built eagerly in the constructor, unlike the lazily created single
			// subgroups, so these get-only properties are never null after construction.
			TDSCDMACellSettingsCell = new IVINET.Internal.RepCapGroup<IEvteTixTDSCDMACellSettingsCell, RepCapCell>("Cell", this, EvteTixTDSCDMACellSettingsCell.Create, core);
		}
		#endregion
		#region Create
		
		/// <include file='EvteTix.xml' path='EvteTix/CreateRepcap/CreateRepcap[@name="All"]/node()' />
		internal static IEvteTixTDSCDMACellSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			EvteTixTDSCDMACellSettings newobj = new EvteTixTDSCDMACellSettings(parent, core);
			return newobj;
		}
		#endregion
	}
	#endregion
	#region EvteTixTDSCDMACommonSettings
	/// <summary>
	///  Only for internal use
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixTDSCDMACommonSettings : IEvteTixTDSCDMACommonSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region SubGroups
		

		private IEvteTixTDSCDMAEnhancedChannelsCell1 _evteTixTDSCDMAEnhancedChannelsCell1;
		/// <summary>
		/// Only for internal use
		/// </summary>
		public IEvteTixTDSCDMAEnhancedChannelsCell1 TDSCDMAEnhancedChannelsCell1
		{
			get
			{
				if (_evteTixTDSCDMAEnhancedChannelsCell1 == null)
				{
					// This is created lazily like the other single subgroups. It takes this object
					// as parent, which keeps it under the common settings path.
					_evteTixTDSCDMAEnhancedChannelsCell1 = new EvteTixTDSCDMAEnhancedChannelsCell1(this, Core);
				}
				return _evteTixTDSCDMAEnhancedChannelsCell1;
			}
		}
		
		/// <summary>
		/// Only for internal use
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixTDSCDMACommonSettingsCell, RepCapCell> TDSCDMACommonSettingsCell { get; }

		#endregion

		#region Internal Properties
		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapEntries"]/node()' />
		public string RepCapName { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapKey"]/node()' />
		public string RepCapKey { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapParent"]/node()' />
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapCore"]/node()' />
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapName"]/node()' />
		public string Name { get { return RepCapKey; } }
		#endregion

		#region Construckor
		/// <summary>
		/// Creates a new repcap object for the TD-SCDMA Common Settings (TDSCDMA)
		/// </summary>
		/// <include file='EvteTix.xml' path='EvteTix/ConstructorRepCapClass/ConstructorRepCapClass[@name="Parent"]/node()' />
		/// <include file='EvteTix.xml' path='EvteTix/ConstructorRepCapClass/ConstructorRepCapClass[@name="Core"]/node()' />
		internal EvteTixTDSCDMACommonSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The per-cell group is created once here. Its items are created through
			// EvteTixTDSCDMACommonSettingsCell.Create, which gives each cell its own object.
			TDSCDMACommonSettingsCell = new IVINET.Internal.RepCapGroup<IEvteTixTDSCDMACommonSettingsCell, RepCapCell>("Cell", this, EvteTixTDSCDMACommonSettingsCell.Create, core);
		}
		#endregion
		#region Create
		
		/// <include file='EvteTix.xml' path='EvteTix/CreateRepcap/CreateRepcap[@name="All"]/node()' />
		internal static IEvteTixTDSCDMACommonSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			EvteTixTDSCDMACommonSettings newobj = new EvteTixTDSCDMACommonSettings(parent, core);
			return newobj;
		}
		#endregion
	}
	#endregion
	#region EvteTixTDSCDMACommonSettingsCell
	/// <summary>
	///  Only for internal use
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixTDSCDMACommonSettingsCell : IEvteTixTDSCDMACommonSettingsCell, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region SubGroups
		

		private IEvteTixTDSCDMACommonSettingsDirection _evteTixTDSCDMACommonSettingsDirection;
		/// <summary>
		/// Only for internal use
		/// </summary>
		public IEvteTixTDSCDMACommonSettingsDirection TDSCDMACommonSettingsDirection
		{
			get
			{
				if (_evteTixTDSCDMACommonSettingsDirection == null)
				{
					// This is created on first access for this cell only. Each cell item in the
					// group keeps its own direction object.
					_evteTixTDSCDMACommonSettingsDirection = new EvteTixTDSCDMACommonSettingsDirection(this, Core);
				}
				return _evteTixTDSCDMACommonSettingsDirection;
			}
		}
		#endregion

		#region Attributes

		/// <summary>
		/// Sets the DwPTS power in dB. The DwPTS configuration depends on the Cell type
		/// </summary>
		public double DwPTSPower
		{
			// The value is in dB. What the instrument accepts depends on the cell type and on
			// DwPTSMode, so a value that is valid for one cell may be rejected for another.
			get { return Core.GetAttributeDouble(this, 1163); }
			set { Core.SetAttributeDouble(this, 1163, value); }
		}

		/// <summary>
		/// Sets the UpPTS power in dB [SOURce<hw>]:BB:TDSCdma:CELL<ch>:TSCH:CSPSettings:UPPTs:POWer .
		/// </summary>
		public double UpPTSPower
		{
			get { return Core.GetAttributeDouble(this, 1164); }
			set { Core.SetAttributeDouble(this, 1164, value); }
		}

		/// <summary>
		/// Determines the DwPTS switching patterns. The switching patterns depend on the,   [SOURce<hw>]:BB:TDSCdma:FRAMe:CONFigure:SWPConfiguration , Cell type, [SOURce<hw>]:BB:TDSCdma:CELL<ch>:TSCH:CSPSettings:DMODe and the Cell state, [SOURce<hw>]:BB:TDSCdma:CELL<ch>:STATe .
		/// </summary>
		public TDSCDMADwPTSMode DwPTSMode
		{
			get { return (TDSCDMADwPTSMode)(Core.GetAttributeEnum<TDSCDMADwPTSMode>(this, 1165)); }
			set { Core.SetAttributeEnum<TDSCDMADwPTSMode>(this, 1165, value); }
		}

		/// <summary>
		/// Determines the UpPTS switching patterns. The switching patterns depend on the [SOURce<hw>]:BB:TDSCdma:FRAMe:CONFigure:SWPConfiguration , [SOURce<hw>]:BB:TDSCdma:CELL<ch>:TSCH:CSPSettings:UMODe and the [SOURce<hw>]:BB:TDSCdma:CELL<ch>:STATe .
		/// </summary>
		public TDSCDMADwPTSMode UpPTSMode
		{
			// UpPTSMode uses the same enum type as DwPTSMode but its own attribute (1166), so the
			// two modes are set independently.
			get { return (TDSCDMADwPTSMode)(Core.GetAttributeEnum<TDSCDMADwPTSMode>(this, 1166)); }
			set { Core.SetAttributeEnum<TDSCDMADwPTSMode>(this, 1166, value); }
		}
		#endregion

		#region Internal Properties
		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapEntries"]/node()' />
		public string RepCapName { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapKey"]/node()' />
		public string RepCapKey { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapParent"]/node()' />
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapCore"]/node()' />
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		/// <include file='EvteTix.xml' path='EvteTix/RepCapProps/RepCapProps[@name="RepCapName"]/node()' />
		public string Name { get { return RepCapKey; } }
		#endregion

		#region Construckor
		/// <summary>
		/// Creates a new repcap object for the TD-SCDMA Common Settings Cell (TDSCDMA)
		/// </summary>
		/// <include file='EvteTix.xml' path='EvteTix/ConstructorRepCapClass/ConstructorRepCapClass[@name="Parent"]/node()' />
		/// <include file='EvteTix.xml' path='EvteTix/ConstructorRepCapClass/ConstructorRepCapClass[@name="Core"]/node()' />
		internal EvteTixTDSCDMACommonSettingsCell(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
		#region Create
		
		/// <include file='EvteTix.xml' path='EvteTix/CreateRepcap/CreateRepcap[@name="All"]/node()' />
		internal static IEvteTixTDSCDMACommonSettingsCell Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			EvteTixTDSCDMACommonSettingsCell newobj = new EvteTixTDSCDMACommonSettingsCell(parent, core);
			return newobj;
		}
		#endregion
	}
	#endregion
}
