using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Ivi.Driver;
using IVI = Ivi.Driver;
using Ivi.RFSigGen;



namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixVORSaveRecall: IEvteTixVORSaveRecall, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns a list of all available saved settings file names. The names include the file extension.
		/// </summary>
		public IEnumerable<String> Catalog
		{
			// This property is read-only, with no setter. Each read asks the driver core again, so
			// the list reflects the files that exist at that moment.
			get { return Core.GetAttributeIEnumerable<String>(this, 8094L); }
		}
		
		/// <summary>
		/// Enables fast access of saved settings for test applications.
		/// </summary>
		public bool FastStore
		{
			get { return Core.GetAttributeBoolean(this, 8095L); }
			set { Core.SetAttributeBoolean(this, 8095L, value); }
		}
		
		#region IVIComponents

		/// <summary>
		/// Repeated capability name of an instance of this instance.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Repeated capability key of an instance of this instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Parent repeated capability instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// HTML encoded identifier of the repeated capability instance.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion

		#region Constructor
		/// <summary />
		internal EvteTixVORSaveRecall(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{ 
			// The core is stored before the parent. All attribute calls depend on the core, so it
			// must not be null.
			Core = core;
			Parent = parent;
		}
		#endregion

		#region Create
		/// <summary />
		internal static IEvteTixVORSaveRecall Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixVORSaveRecall(parent, core);
		}
		#endregion
		#region Utilities

		/// <summary>
		/// Reads the "Path" item collected for this repeated-capability chain and puts it straight
		/// after "SOUR" in each command. It is read again on every call, so a change to the chain
		/// shows up in the next command.
		/// </summary>
		private String repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }

		private static String EscapeFileName(String fileName)
		{
			// Doubles each single quote so a file name can sit inside a single-quoted SCPI string
			// without ending it early. For example, O'Hare.savrcl is sent as 'O''Hare.savrcl'. A
			// null name stays null, and string concatenation then turns it into nothing, so the
			// instrument receives an empty quoted name ''.
			return fileName == null ? null : fileName.Replace("'", "''");
		}

		/// <summary>
		/// SCPI: [SOURce&lt;CH&gt;] :BB:VOR:SETT:DELete &lt;Filename&gt;
		/// </summary>
		public void DeleteSettings(String fileName)
		{
			// In simulation nothing is checked or written, so the call returns without doing
			// anything and raises no option or status error.
			if (!Core.Simulating)
			{
				// The option check comes before the write, so an instrument without K152 gets no
				// delete command at all.
				Core.CheckOption("K152");
				Core.IO.Write("SOUR" + repCapPath + ":BB:VOR:SETT:DEL '" + EscapeFileName(fileName) + "'");
			
				// The status check runs after the write, so any error the instrument reports for
				// this command is raised here instead of at some later call.
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// SCPI: [SOURce&lt;CH&gt;] :BB:VOR:SETT:LOAD &lt;Filename&gt;
		/// </summary>
		public void RecallSettings(String fileName)
		{
			// In simulation no settings are loaded and no error is raised.
			if (!Core.Simulating)
			{
				// K152 is checked before anything is sent, so without that option the instrument
				// state is left as it is.
				Core.CheckOption("K152");
				Core.IO.Write("SOUR" + repCapPath + ":BB:VOR:SETT:LOAD '" + EscapeFileName(fileName) + "'");
			
				// Raises any instrument error caused by the load, such as an unknown file name,
				// before the method returns.
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// SCPI: [SOURce&lt;CH&gt;] :BB:VOR:SETT:STORe &lt;Filename&gt;
		/// </summary>
		public void SaveSettings(String fileName)
		{
			// In simulation nothing is stored and the call always succeeds.
			if (!Core.Simulating)
			{
				// K152 is checked before the store command is written.
				Core.CheckOption("K152");
				Core.IO.Write("SOUR" + repCapPath + ":BB:VOR:SETT:STOR '" + EscapeFileName(fileName) + "'");
			
				// Raises any error from the store command before the caller goes on.
				Core.CheckStatus();
			}
		}
		#endregion
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixVORSignal: IEvteTixVORSignal, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This attribute sets the carrier frequency mode.
		/// If you change the value set for this attribute, the instrument copies the value of the MNAV:VOR:CIDentifier:CMCHannel command to the MNAV:VOR:CIDentifier:CCHannel command.
		/// You can then manually change the value for the CARRIER FREQUENCY attribute.
		/// </summary>
		public CarrierFrequencyMode CarrierFrequencyMode
		{
			get { return Core.GetAttributeEnum<CarrierFrequencyMode>(this, 8096L); }
			// Changing the mode makes the instrument copy the manual carrier channel to the
			// carrier channel, so set the mode first and CarrierFrequency after it.
			set { Core.SetAttributeEnum(this, 8096L, value); }
		}
		
		/// <summary>
		/// This attribute specifies the VOR carrier frequency.
		/// The CARRIER FREQUENCY MODE setting determines which command is sent to the instrument:
		/// MNAV:VOR:CIDentifier:CMCHannel ManualCarrierChannelModeAttribute
		/// MNAV:VOR:CIDentifier:CCHAnnel
		/// </summary>
		public double CarrierFrequency
		{
			get { return Core.GetAttributeDouble(this, 8097L); }
			// The mode in force decides which instrument command this value is written to.
			set { Core.SetAttributeDouble(this, 8097L, value); }
		}
		
		/// <summary>
		/// This attribute specifies the carrier frequency if automatic mode is selected and the ICAO carrier frequency is in use.
		/// Use to audit automatic mode settings.
		/// </summary>
		public VORICAOChannel ICAOChannel
		{
			get { return Core.GetAttributeEnum<VORICAOChannel>(this, 8098L); }
			set { Core.SetAttributeEnum(this, 8098L, value); }
		}
		
		/// <summary>
		/// This attribute specifies whether the signal output is predefined or user-defined.
		/// </summary>
		public VORSignalMode SignalMode
		{
			get { return Core.GetAttributeEnum<VORSignalMode>(this, 8099L); }
			set { Core.SetAttributeEnum(this, 8099L, value); }
		}
		
		/// <summary>
		/// This attribute specifies the VOR variable reference frequency.
		/// </summary>
		public double VariableReferenceFrequency
		{
			get { return Core.GetAttributeDouble(this, 8100L); }
			set { Core.SetAttributeDouble(this, 8100L, value); }
		}
		
		/// <summary>
		/// This attribute specifies the VOR variable depth.
		/// This is the percentage modulation depth for the variable frequency component of the VOR test signal.
		/// </summary>
		public double VariableDepth
		{
			get { return Core.GetAttributeDouble(this, 8101L); }
			set { Core.SetAttributeDouble(this, 8101L, value); }
		}
		
		/// <summary>
		/// This attribute specifies the VOR subcarrier frequency.
		/// </summary>
		public double SubcarrierFrequency
		{
			get { return Core.GetAttributeDouble(this, 8102L); }
			set { Core.SetAttributeDouble(this, 8102L, value); }
		}
		
		/// <summary>
		/// This attribute specifies the VOR subcarrier depth.
		/// </summary>
		public double SubcarrierDepth
		{
			get { return Core.GetAttributeDouble(this, 8103L); }
			set { Core.SetAttributeDouble(this, 8103L, value); }
		}
		
		/// <summary>
		/// This attribute specifies the nominal carrier frequency deviation for a VOR test signal as a 16/15 dot value.
		/// </summary>
		public double FrequencyDeviation
		{
			get { return Core.GetAttributeDouble(this, 8104L); }
			set { Core.SetAttributeDouble(this, 8104L, value); }
		}
		
		#region IVIComponents

		/// <summary>
		/// Repeated capability name of an instance of this instance.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Repeated capability key of an instance of this instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Parent repeated capability instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// HTML encoded identifier of the repeated capability instance.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion

		#region Constructor
		/// <summary />
		internal EvteTixVORSignal(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{ 
			Core = core;
			Parent = parent;
		}
		#endregion

		#region Create
		/// <summary />
		internal static IEvteTixVORSignal Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixVORSignal(parent, core);
		}
		#endregion
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixVORPosition: IEvteTixVORPosition, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This attribute specifies the bearing angle of the VOR position.
		/// </summary>
		public double BearingAngle
		{
			get { return Core.GetAttributeDouble(this, 8105L); }
			set { Core.SetAttributeDouble(this, 8105L, value); }
		}
		
		/// <summary>
		/// This attribute sets the bearing angle direction of the VOR position.
		/// </summary>
		public VORPositionBearingAngleDirection BearingAngleDirection
		{
			get { return Core.GetAttributeEnum<VORPositionBearingAngleDirection>(this, 8106L); }
			set { Core.SetAttributeEnum(this, 8106L, value); }
		}
		
		#region IVIComponents

		/// <summary>
		/// Repeated capability name of an instance of this instance.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Repeated capability key of an instance of this instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Parent repeated capability instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// HTML encoded identifier of the repeated capability instance.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion

		#region Constructor
		/// <summary />
		internal EvteTixVORPosition(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{ 
			Core = core;
			Parent = parent;
		}
		#endregion

		#region Create
		/// <summary />
		internal static IEvteTixVORPosition Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixVORPosition(parent, core);
		}
		#endregion
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixVORCOMID: IEvteTixVORCOMID, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This attribute specifies whether the Morse Code signal is included in the VOR test signal.
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 8107L); }
			set { Core.SetAttributeBoolean(this, 8107L, value); }
		}
		
		/// <summary>
		/// This attribute specifies the text of the Morse Code signal
		/// </summary>
		public String Code
		{
			get { return Core.GetAttributeString(this, 8108L); }
			set { Core.SetAttributeString(this, 8108L, value); }
		}
		
		/// <summary>
		/// This attribute specifies the Morse Code modulation frequency
		/// </summary>
		public double Frequency
		{
			get { return Core.GetAttributeDouble(this, 8109L); }
			set { Core.SetAttributeDouble(this, 8109L, value); }
		}
		
		/// <summary>
		/// This attribute specifies the Morse Code modulation period
		/// </summary>
		public double Period
		{
			get { return Core.GetAttributeDouble(this, 8110L); }
			set { Core.SetAttributeDouble(this, 8110L, value); }
		}
		
		/// <summary>
		/// This attribute specifies the Morse Code modulation depth
		/// </summary>
		public double Depth
		{
			get { return Core.GetAttributeDouble(this, 8111L); }
			set { Core.SetAttributeDouble(this, 8111L, value); }
		}
		
		/// <summary>
		/// This attribute specifies the VOR Morse Code modulation time schema
		/// </summary>
		public COMIDTimeSchema TimeSchema
		{
			get { return Core.GetAttributeEnum<COMIDTimeSchema>(this, 8112L); }
			set { Core.SetAttributeEnum(this, 8112L, value); }
		}
		
		/// <summary>
		/// This attribute specifies the Morse Code dot length
		/// </summary>
		public double DotLength
		{
			get { return Core.GetAttributeDouble(this, 8113L); }
			set { Core.SetAttributeDouble(this, 8113L, value); }
		}
		
		/// <summary>
		/// This attribute specifies the Morse Code symbol space
		/// </summary>
		public double SymbolSpace
		{
			get { return Core.GetAttributeDouble(this, 8114L); }
			set { Core.SetAttributeDouble(this, 8114L, value); }
		}
		
		/// <summary>
		/// This attribute specifies the Morse Code dash length
		/// </summary>
		public double DashLength
		{
			get { return Core.GetAttributeDouble(this, 8115L); }
			set { Core.SetAttributeDouble(this, 8115L, value); }
		}
		
		/// <summary>
		/// This attribute specifies the Morse Code letter space
		/// </summary>
		public double LetterSpace
		{
			get { return Core.GetAttributeDouble(this, 8116L); }
			set { Core.SetAttributeDouble(this, 8116L, value); }
		}
		
		#region IVIComponents

		/// <summary>
		/// Repeated capability name of an instance of this instance.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Repeated capability key of an instance of this instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Parent repeated capability instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// HTML encoded identifier of the repeated capability instance.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion

		#region Constructor
		/// <summary />
		internal EvteTixVORCOMID(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{ 
			Core = core;
			Parent = parent;
		}
		#endregion

		#region Create
		/// <summary />
		internal static IEvteTixVORCOMID Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixVORCOMID(parent, core);
		}
		#endregion
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixVORTriggerMarkerClock: IEvteTixVORTriggerMarkerClock, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixVORTriggerIn _evteTixVORTriggerIn;
		/// <summary />
		public IEvteTixVORTriggerIn VORTriggerIn
		{
			get
			{
				// Created on first access and then cached, so every later read returns the same
				// instance, built with this object as its parent.
				return this._evteTixVORTriggerIn ?? (this._evteTixVORTriggerIn = EvteTixVORTriggerIn.Create(this, Core));
			}
		}

		IEvteTixVORClockSettings _evteTixVORClockSettings;
		/// <summary />
		public IEvteTixVORClockSettings VORClockSettings
		{
			get
			{
				// Created on first access and then cached, with this object as its parent.
				return this._evteTixVORClockSettings ?? (this._evteTixVORClockSettings = EvteTixVORClockSettings.Create(this, Core));
			}
		}

		IEvteTixVORClockSynchronization _evteTixVORClockSynchronization;
		/// <summary />
		public IEvteTixVORClockSynchronization VORClockSynchronization
		{
			get
			{
				// Created on first access and then cached, with this object as its parent.
				return this._evteTixVORClockSynchronization ?? (this._evteTixVORClockSynchronization = EvteTixVORClockSynchronization.Create(this, Core));
			}
		}

		/// <summary>
		/// Queries the status of the settings for the VOR trigger, marker, and clock.
		/// </summary>
		public TriggerStatus Status
		{
			// This property is read-only and is queried from the instrument on every access.
			get { return Core.GetAttributeEnum<TriggerStatus>(this, 8117L); }
		}
		
		/// <summary>
		/// This method (re-)arms the trigger. The described event occurs on the next trigger event.
		/// </summary>
		public void Arm()
		{
			// This sends an event and has no value to read back. The trigger then fires on the
			// next trigger event.
			Core.SetAttributeEvent(this, 8118L);
		}
		
		/// <summary>
		/// This method executes the trigger. The described event occurs immediately.
		/// </summary>
		public void Execute()
		{
			// This sends an event, and the trigger fires right away.
			Core.SetAttributeEvent(this, 8119L);
		}
		
		#region IVIComponents

		/// <summary>
		/// Repeated capability name of an instance of this instance.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Repeated capability key of an instance of this instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Parent repeated capability instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// HTML encoded identifier of the repeated capability instance.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion

		#region Constructor
		/// <summary />
		internal EvteTixVORTriggerMarkerClock(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{ 
			Core = core;
			Parent = parent;
		}
		#endregion

		#region Create
		/// <summary />
		internal static IEvteTixVORTriggerMarkerClock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixVORTriggerMarkerClock(parent, core);
		}
		#endregion
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixVORTriggerIn: IEvteTixVORTriggerIn, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixVORInternalTrigger _evteTixVORInternalTrigger;
		/// <summary />
		public IEvteTixVORInternalTrigger VORInternalTrigger
		{
			get
			{
				// Created on first access and then cached, with this object as its parent.
				return this._evteTixVORInternalTrigger ?? (this._evteTixVORInternalTrigger = EvteTixVORInternalTrigger.Create(this, Core));
			}
		}
		
		/// <summary>
		/// This attribute sets the trigger mode.
		/// </summary>
		public TriggerMode Mode
		{
			get { return Core.GetAttributeEnum<TriggerMode>(this, 8120L); }
			set { Core.SetAttributeEnum(this, 8120L, value); }
		}
		
		/// <summary>
		/// This attribute sets the trigger source.
		/// </summary>
		public TriggerSource Source
		{
			get { return Core.GetAttributeEnum<TriggerSource>(this, 8121L); }
			set { Core.SetAttributeEnum(this, 8121L, value); }
		}
		
		/// <summary>
		/// This attribute defines the length of the signal sequence in repetitions or in frame duration, depending on the selected trigger mode.
		/// </summary>
		public int SignalDuration
		{
			get { return Core.GetAttributeInt(this, 8122L); }
			set { Core.SetAttributeInt(this, 8122L, value); }
		}
		
		/// <summary>
		/// This attribute specifies whether to synchronize the output signal and the marker signal to the trigger signal.
		/// </summary>
		public bool SyncOutputToExternalTrigger
		{
			get { return Core.GetAttributeBoolean(this, 8123L); }
			set { Core.SetAttributeBoolean(this, 8123L, value); }
		}
		
		/// <summary>
		/// This property has no setter, so the group can only be assigned in the constructor.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixVORExternalTrigger, RepCapExternalTrigger> VORExternalTrigger { get; }

		#region IVIComponents

		/// <summary>
		/// Repeated capability name of an instance of this instance.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Repeated capability key of an instance of this instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Parent repeated capability instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// HTML encoded identifier of the repeated capability instance.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion

		#region Constructor
		/// <summary />
		internal EvteTixVORTriggerIn(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{ 
			Core = core;
			Parent = parent;
			// The group is built in the constructor, so it exists as soon as this object does. The
			// name "ExternalTrigger" is the key the group is registered under.
			VORExternalTrigger = new IVINET.Internal.RepCapGroup<IEvteTixVORExternalTrigger, RepCapExternalTrigger>("ExternalTrigger", this, EvteTixVORExternalTrigger.Create, core);
		}
		#endregion

		#region Create
		/// <summary />
		internal static IEvteTixVORTriggerIn Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixVORTriggerIn(parent, core);
		}
		#endregion
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixVORInternalTrigger: IEvteTixVORInternalTrigger, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This attribute defines the trigger delay.
		/// Specify the shortest possible trigger delay to achieve accurate synchronization of all baseband blocks.
		/// </summary>
		public double TriggerDelay
		{
			get { return Core.GetAttributeDouble(this, 8124L); }
			set { Core.SetAttributeDouble(this, 8124L, value); }
		}
		
		/// <summary>
		/// This attribute defines the trigger inhibit.
		/// </summary>
		public long TriggerInhibit
		{
			get { return Core.GetAttributeInt64(this, 8125L); }
			set { Core.SetAttributeInt64(this, 8125L, value); }
		}
		
		#region IVIComponents

		/// <summary>
		/// Repeated capability name of an instance of this instance.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Repeated capability key of an instance of this instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Parent repeated capability instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// HTML encoded identifier of the repeated capability instance.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion

		#region Constructor
		/// <summary />
		internal EvteTixVORInternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{ 
			Core = core;
			Parent = parent;
		}
		#endregion

		#region Create
		/// <summary />
		internal static IEvteTixVORInternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixVORInternalTrigger(parent, core);
		}
		#endregion
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixVORExternalTrigger: IEvteTixVORExternalTrigger, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This attribute defines the trigger delay.
		/// Specify the shortest possible trigger delay to achieve accurate synchronization of all baseband blocks.
		/// </summary>
		public int Delay
		{
			get { return Core.GetAttributeInt(this, 8126L); }
			set { Core.SetAttributeInt(this, 8126L, value); }
		}
		
		/// <summary>
		/// This attribute defines the trigger inhibit.
		/// </summary>
		public long Inhibit
		{
			get { return Core.GetAttributeInt64(this, 8127L); }
			set { Core.SetAttributeInt64(this, 8127L, value); }
		}
		
		#region IVIComponents

		/// <summary>
		/// Repeated capability name of an instance of this instance.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Repeated capability key of an instance of this instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Parent repeated capability instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// HTML encoded identifier of the repeated capability instance.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion

		#region Constructor
		/// <summary />
		internal EvteTixVORExternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{ 
			Core = core;
			Parent = parent;
		}
		#endregion

		#region Create
		/// <summary />
		internal static IEvteTixVORExternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixVORExternalTrigger(parent, core);
		}
		#endregion
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixVORClockSettings: IEvteTixVORClockSettings, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This attribute selects the clock source.
		/// </summary>
		public SMUClockSource Source
		{
			get { return Core.GetAttributeEnum<SMUClockSource>(this, 8128L); }
			set { Core.SetAttributeEnum(this, 8128L, value); }
		}
		
		/// <summary>
		/// This attribute specifies the clock mode.
		/// </summary>
		public AvionicsClockMode Mode
		{
			get { return Core.GetAttributeEnum<AvionicsClockMode>(this, 8129L); }
			set { Core.SetAttributeEnum(this, 8129L, value); }
		}
		
		/// <summary>
		/// This attribute defines the multiplier to use in modes 'Multiplier TRIGger', 'MARKer', and 'MULTiplier CLOCk' (see ClockModeAttribute).
		/// </summary>
		public int Multiplier
		{
			get { return Core.GetAttributeInt(this, 8130L); }
			set { Core.SetAttributeInt(this, 8130L, value); }
		}
		
		#region IVIComponents

		/// <summary>
		/// Repeated capability name of an instance of this instance.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Repeated capability key of an instance of this instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Parent repeated capability instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// HTML encoded identifier of the repeated capability instance.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion

		#region Constructor
		/// <summary />
		internal EvteTixVORClockSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{ 
			Core = core;
			Parent = parent;
		}
		#endregion

		#region Create
		/// <summary />
		internal static IEvteTixVORClockSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixVORClockSettings(parent, core);
		}
		#endregion
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixVORClockSynchronization: IEvteTixVORClockSynchronization, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Initiates clock synchronization.
		/// </summary>
		public void Execute()
		{
			// This sends an event that starts clock synchronization. It has no value to read back.
			Core.SetAttributeEvent(this, 8131L);
		}
		
		/// <summary>
		/// This attribute sets the instrument used for synchronization, simultaneously protecting the configuration against unintentional change.
		/// </summary>
		public SynchronisationMode Mode
		{
			get { return Core.GetAttributeEnum<SynchronisationMode>(this, 8132L); }
			set { Core.SetAttributeEnum(this, 8132L, value); }
		}
		
		#region IVIComponents

		/// <summary>
		/// Repeated capability name of an instance of this instance.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Repeated capability key of an instance of this instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Parent repeated capability instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// HTML encoded identifier of the repeated capability instance.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion

		#region Constructor
		/// <summary />
		internal EvteTixVORClockSynchronization(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{ 
			Core = core;
			Parent = parent;
		}
		#endregion

		#region Create
		/// <summary />
		internal static IEvteTixVORClockSynchronization Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixVORClockSynchronization(parent, core);
		}
		#endregion
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDME: IEvteTixDME, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixDMESaveRecall _evteTixDMESaveRecall;
		/// <summary />
		public IEvteTixDMESaveRecall SaveRecall
		{
			get
			{
				// Built through the Create factory and cached, so the same instance is returned on
				// every later read.
				return this._evteTixDMESaveRecall ?? (this._evteTixDMESaveRecall = EvteTixDMESaveRecall.Create(this, Core));
			}
		}
		
		IEvteTixDMESignal _evteTixDMESignal;
		/// <summary />
		public IEvteTixDMESignal Signal
		{
			get
			{
				// Built directly with the constructor and cached after the first read.
				return this._evteTixDMESignal ?? (this._evteTixDMESignal = new EvteTixDMESignal(this, Core));
			}
		}
		
		IEvteTixDMEPulse _evteTixDMEPulse;
		/// <summary />
		public IEvteTixDMEPulse Pulse
		{
			get
			{
				return this._evteTixDMEPulse ?? (this._evteTixDMEPulse = new EvteTixDMEPulse(this, Core));
			}
		}
		
		IEvteTixReceive _evteTixReceive;
		/// <summary />
		public IEvteTixReceive Receive
		{
			get
			{
				return this._evteTixReceive ?? (this._evteTixReceive = new EvteTixReceive(this, Core));
			}
		}
		
		IEvteTixDMEAnalysis _evteTixDMEAnalysis;
		/// <summary />
		public IEvteTixDMEAnalysis Analysis
		{
			get
			{
				return this._evteTixDMEAnalysis ?? (this._evteTixDMEAnalysis = new EvteTixDMEAnalysis(this, Core));
			}
		}
		
		IEvteTixDMECOMID _evteTixDMECOMID;
		/// <summary />
		public IEvteTixDMECOMID COMID
		{
			get
			{
				return this._evteTixDMECOMID ?? (this._evteTixDMECOMID = new EvteTixDMECOMID(this, Core));
			}
		}
		
		IEvteTixDMEAdjsutmentFactors _evteTixDMEAdjsutmentFactors;
		/// <summary />
		public IEvteTixDMEAdjsutmentFactors AdjsutmentFactors
		{
			get
			{
				return this._evteTixDMEAdjsutmentFactors ?? (this._evteTixDMEAdjsutmentFactors = new EvteTixDMEAdjsutmentFactors(this, Core));
			}
		}
		
		IEvteTixDMETriggerMarkerClock _evteTixDMETriggerMarkerClock;
		/// <summary />
		public IEvteTixDMETriggerMarkerClock DMETriggerMarkerClock
		{
			get
			{
				return this._evteTixDMETriggerMarkerClock ?? (this._evteTixDMETriggerMarkerClock = new EvteTixDMETriggerMarkerClock(this, Core));
			}
		}

		/// <summary>
		/// This attribute activates the DME test signal.
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 8133L); }
			set { Core.SetAttributeBoolean(this, 8133L, value); }
		}
		
		/// <summary>
		/// This attribute sets the DME operating mode.
		/// </summary>
		public DMEMode Mode
		{
			get { return Core.GetAttributeEnum<DMEMode>(this, 8134L); }
			set { Core.SetAttributeEnum(this, 8134L, value); }
		}
		
		/// <summary>
		/// This method restores predefined settings and has the same effect as a *RST command.
		/// However, unlike SetToDefault(), the *RST command affects all radio navigation parameters, not only those referring to DME.
		/// </summary>
		public void SetToDefault()
		{
			// Resets only the DME parameters. The *RST command, by contrast, also resets the other
			// radio navigation settings.
			Core.SetAttributeEvent(this, 8135L);
		}
		
		#region IVIComponents

		/// <summary>
		/// Repeated capability name of an instance of this instance.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Repeated capability key of an instance of this instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Parent repeated capability instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// HTML encoded identifier of the repeated capability instance.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion

		#region Constructor
		/// <summary />
		internal EvteTixDME(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{ 
			// The core and parent are stored as given. All attribute access and the lazy children
			// go through this core.
			Core = core;
			Parent = parent;
		}
		#endregion

		#region Create
		/// <summary />
		internal static IEvteTixDME Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDME(parent, core);
		}
		#endregion
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDMESaveRecall: IEvteTixDMESaveRecall, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns a list of all stored files that are valid for the currently selected instrument (hardware and software level).
		/// </summary>
		public IEnumerable<String> Catalog
		{
			// This property is read-only and is fetched from the core on every access.
			get { return Core.GetAttributeIEnumerable<String>(this, 8136L); }
		}
		
		/// <summary>
		/// Enables fast access of saved settings for test applications.
		/// </summary>
		public bool FastStore
		{
			get { return Core.GetAttributeBoolean(this, 8137L); }
			set { Core.SetAttributeBoolean(this, 8137L, value); }
		}
		
		#region IVIComponents

		/// <summary>
		/// Repeated capability name of an instance of this instance.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Repeated capability key of an instance of this instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Parent repeated capability instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// HTML encoded identifier of the repeated capability instance.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion

		#region Constructor
		/// <summary />
		internal EvteTixDMESaveRecall(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{ 
			Core = core;
			Parent = parent;
		}
		#endregion

		#region Create
		/// <summary />
		internal static IEvteTixDMESaveRecall Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDMESaveRecall(parent, core);
		}
		#endregion
		#region Utilities

		/// <summary>
		/// Reads the "Path" item collected for this repeated-capability chain and puts it straight
		/// after "SOUR" in each command. It is re-read on every call.
		/// </summary>
		private String repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }

		private static String EscapeFileName(String fileName)
		{
			// Doubles each single quote so the name stays inside its single-quoted SCPI string.
			// For example, a'b is sent as 'a''b'. A null name passes through as null and goes out
			// as ''.
			return fileName == null ? null : fileName.Replace("'", "''");
		}

		/// <summary>
		/// SCPI: [SOURce&lt;CH&gt;] :BB:DME:SETT:DELete &lt;DeleteFile&gt;
		/// </summary>
		public void DeleteSettings(String fileName)
		{
			// In simulation the delete is skipped completely, including the option check.
			if (!Core.Simulating)
			{
				// DME file commands are gated on K153, while the VOR ones are gated on K152.
				Core.CheckOption("K153");
				Core.IO.Write("SOUR" + repCapPath + ":BB:DME:SETT:DEL '" + EscapeFileName(fileName) + "'");
			
				// Raises any instrument error from the delete before the method returns.
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// SCPI: [SOURce&lt;CH&gt;] :BB:DME:SETT:LOAD &lt;LoadFile&gt;
		/// </summary>
		public void RecallSettings(String fileName)
		{
			// In simulation no DME settings are loaded.
			if (!Core.Simulating)
			{
				// K153 is checked before the load command is written.
				Core.CheckOption("K153");
				Core.IO.Write("SOUR" + repCapPath + ":BB:DME:SETT:LOAD '" + EscapeFileName(fileName) + "'");
			
				// Raises any instrument error from the load, such as a missing file.
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// SCPI: [SOURce&lt;CH&gt;] :BB:DME:SETT:STORe &lt;StoreFile&gt;
		/// </summary>
		public void SaveSettings(String fileName)
		{
			// In simulation no DME settings are stored.
			if (!Core.Simulating)
			{
				// K153 is checked before the store command is written.
				Core.CheckOption("K153");
				Core.IO.Write("SOUR" + repCapPath + ":BB:DME:SETT:STOR '" + EscapeFileName(fileName) + "'");
			
				// Raises any instrument error from the store before the method returns.
				Core.CheckStatus();
			}
		}
		#endregion
	}
}
