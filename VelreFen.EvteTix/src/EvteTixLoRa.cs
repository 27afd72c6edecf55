using System;
using System.Collections.Generic;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Root of the LoRa subtree. Each child group is created on first access and then reused, and
	/// every member goes through the shared Core with this instance as context.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixLoRa : IEvteTixLoRa, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		public IEvteTixLoRaSaveRecall SaveRecall
		{
			get
			{
				// Created lazily and cached, so repeated reads return the same object. The
				// null-coalescing assignment is not guarded against concurrent first access.
				return _evteTixLoRaSaveRecall
					?? (_evteTixLoRaSaveRecall = new EvteTixLoRaSaveRecall(this, Core));
			}
		}

		public IEvteTixLoRaTriggerMarkerClock TriggerMarkerClock
		{
			get
			{
				return _evteTixLoRaTriggerMarkerClock
					?? (_evteTixLoRaTriggerMarkerClock = new EvteTixLoRaTriggerMarkerClock(this, Core));
			}
		}

		public IEvteTixLoRaFrame Frame
		{
			get
			{
				return _evteTixLoRaFrame
					?? (_evteTixLoRaFrame = new EvteTixLoRaFrame(this, Core));
			}
		}

		public IEvteTixLoRaImpairments Impairments
		{
			get
			{
				return _evteTixLoRaImpairments
					?? (_evteTixLoRaImpairments = new EvteTixLoRaImpairments(this, Core));
			}
		}

		/// <summary>
		/// Starts/stops the LoRa standard calculation.
		/// </summary>
		public bool Enabled
		{
			get
			{
				// The number is the attribute identifier Core resolves, and the same identifier
				// must be used for get and set.
				return Core.GetAttributeBoolean(this, 10275L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10275L, value);
			}
		}

		/// <summary>
		/// Resets the module settings for the LoRa standard to the preset values.
		/// </summary>
		public void SetToDefault()
		{
			// An event attribute: it triggers an action and carries no value.
			Core.SetAttributeEvent(this, 10276L);
		}

		public LoRaBandwidth Bandwidth
		{
			get
			{
				return Core.GetAttributeEnum<LoRaBandwidth>(this, 10277L);
			}
			set
			{
				Core.SetAttributeEnum<LoRaBandwidth>(this, 10277L, value);
			}
		}

		public double IdleInterval
		{
			get
			{
				return Core.GetAttributeDouble(this, 10278L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10278L, value);
			}
		}

		public int SequenceLength
		{
			get
			{
				return Core.GetAttributeInt(this, 10279L);
			}
			set
			{
				Core.SetAttributeInt(this, 10279L, value);
			}
		}

		public int Oversampling
		{
			get
			{
				return Core.GetAttributeInt(this, 10280L);
			}
			set
			{
				Core.SetAttributeInt(this, 10280L, value);
			}
		}

		public double SampleRateVariation
		{
			get
			{
				return Core.GetAttributeDouble(this, 10281L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10281L, value);
			}
		}

		/// <summary>
		/// RepCapName, RepCapKey and Parent form the chain Core walks to build the command path, so
		/// Parent must point to the owning node.
		/// </summary>
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name of the Reapeated Capability identified by RepCapKey
		/// </summary>
		public string Name
		{
			get
			{
				// Name returns the key rather than RepCapName.
				return RepCapKey;
			}
		}

		private IEvteTixLoRaSaveRecall _evteTixLoRaSaveRecall;
		private IEvteTixLoRaTriggerMarkerClock _evteTixLoRaTriggerMarkerClock;
		private IEvteTixLoRaFrame _evteTixLoRaFrame;
		private IEvteTixLoRaImpairments _evteTixLoRaImpairments;

		/// <summary>
		/// Core and Parent are assigned here and nowhere else in this class. Children receive this
		/// object as their parent.
		/// </summary>
		internal EvteTixLoRa(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory with the signature the repeated capability groups expect for creating instances.
		/// </summary>
		internal static IEvteTixLoRa Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixLoRa(parent, core);
		}
	}

	/// <summary>
	/// Save and recall commands are written directly over IO, not through attribute identifiers, so
	/// they carry their own simulation and option handling.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixLoRaSaveRecall : IEvteTixLoRaSaveRecall, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Lists the settings files in the default directory. Files with extension savrcltxt are
		/// not listed. This property is not supported in the FSW driver.
		/// </summary>
		public IEnumerable<string> SettingsCatalog
		{
			get
			{
				// Read-only. The list comes back as an enumerable from Core.
				return Core.GetAttributeIEnumerable<string>(this, 10282L);
			}
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name of the Reapeated Capability identified by RepCapKey
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal EvteTixLoRaSaveRecall(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixLoRaSaveRecall Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixLoRaSaveRecall(parent, core);
		}

		private string repCapPath
		{
			get
			{
				// The path segment comes from the repeated capability chain of this instance and
				// is spliced between "SOUR" and the rest of the command, so an empty path gives
				// "SOUR:BB:LORA...".
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
			}
		}

		/// <summary>
		/// Doubles each single quote, the escape form for a quoted string argument, and passes null
		/// through unchanged.
		/// </summary>
		private static string EscapeQuotes(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// Recalls the settings from the selected path, restoring the instrument status at the
		/// time the settings were saved.
		/// </summary>
		/// <param name="fileName">
		/// File name or complete file path; file extension can be omitted
		/// </param>
		public void RecallSettings(string fileName)
		{
			// In simulation nothing is sent and no option check runs, so the call returns without
			// effect or error.
			if (!Core.Simulating)
			{
				// The option check comes before the write so a missing option fails before any
				// command reaches the instrument.
				Core.CheckOption("K131");
				// Single quotes in the name are doubled so the quoted string argument stays one
				// token, e.g. "a'b" is sent as 'a''b'. A null name yields an empty quoted
				// argument.
				Core.IO.Write("SOUR" + repCapPath + ":BB:LORA:SETT:LOAD '" + EscapeQuotes(fileName) + "'");
				// Status is read right after the write so an instrument error from this command
				// surfaces here, not on a later call.
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Deletes the specified settings file.
		/// </summary>
		/// <param name="fileName">
		/// File name or complete file path; file extension can be omitted
		/// </param>
		public void DeleteSettings(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.CheckOption("K131");
				// Same order as recall: option check, write, status check. Simulation skips all
				// three.
				Core.IO.Write("SOUR" + repCapPath + ":BB:LORA:SETT:DEL '" + EscapeQuotes(fileName) + "'");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Saves the instrument settings into a file with specified name in the selected path.
		/// </summary>
		/// <param name="fileName">
		/// File name or complete file path; file extension can be omitted
		/// </param>
		public void SaveSettings(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.CheckOption("K131");
				// The file name is sent as given. Path and extension handling are left to the
				// instrument.
				Core.IO.Write("SOUR" + repCapPath + ":BB:LORA:SETT:STOR '" + EscapeQuotes(fileName) + "'");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Saves the current instrument settings into a waveform file, named as shown. This file
		/// contains a description of the setup. All relevant I/Q samples with the defined
		/// marker points are stored in a waveform file. Slashes 'Ʊ' start at the root
		/// directory.
		/// </summary>
		/// <param name="fileName">
		/// File name or complete file path; file extension can be omitted
		/// </param>
		public void GenerateWaveformFile(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.CheckOption("K131");
				// Writes the waveform file rather than a settings file, with the same escaping and
				// checks as the settings commands.
				Core.IO.Write("SOUR" + repCapPath + ":BB:LORA:WAV:CRE '" + EscapeQuotes(fileName) + "'");
				Core.CheckStatus();
			}
		}
	}

	/// <summary>
	/// Holds the trigger and clock subgroups, created lazily, and a marker collection created
	/// eagerly in the constructor.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixLoRaTriggerMarkerClock : IEvteTixLoRaTriggerMarkerClock, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public IEvteTixLoRaTriggerIn TriggerIn
		{
			get
			{
				return _evteTixLoRaTriggerIn
					?? (_evteTixLoRaTriggerIn = new EvteTixLoRaTriggerIn(this, Core));
			}
		}

		public IEvteTixLoRaClockSettings ClockSettings
		{
			get
			{
				return _evteTixLoRaClockSettings
					?? (_evteTixLoRaClockSettings = new EvteTixLoRaClockSettings(this, Core));
			}
		}

		/// <summary>
		/// Returns/indicates the ready-for-trigger state or the RUN state, based only on the
		/// trigger status. This does not follow the whole state model. This property is not
		/// supported in the FSW driver.
		/// </summary>
		public TriggerStatus Status
		{
			get
			{
				// Read-only status query with no setter.
				return Core.GetAttributeEnum<TriggerStatus>(this, 10283L);
			}
		}

		/// <summary>
		/// Arms the trigger system.
		/// </summary>
		public void Arm()
		{
			// Event attribute with no value, like Execute below.
			Core.SetAttributeEvent(this, 10284L);
		}

		/// <summary>
		/// Performs an internal trigger, without an active edge at the trigger input. It has the
		/// identical effect as issuing *trg.
		/// </summary>
		public void Execute()
		{
			Core.SetAttributeEvent(this, 10285L);
		}

		/// <summary>
		/// Indexed by marker. Each entry is created through EvteTixLoRaMarker.Create.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixLoRaMarker, RepCapMarker> Marker { get; private set; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name of the Reapeated Capability identified by RepCapKey
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		private IEvteTixLoRaTriggerIn _evteTixLoRaTriggerIn;
		private IEvteTixLoRaClockSettings _evteTixLoRaClockSettings;

		internal EvteTixLoRaTriggerMarkerClock(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		// The marker group needs this node as its parent so each marker's path includes this
		// level, which is why it is built after Parent is set.
		Marker = new IVINET.Internal.RepCapGroup<IEvteTixLoRaMarker, RepCapMarker>("Marker", this, EvteTixLoRaMarker.Create, core);
		}

		internal static IEvteTixLoRaTriggerMarkerClock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixLoRaTriggerMarkerClock(parent, core);
		}
	}

	/// <summary>
	/// Trigger input settings, with internal and external trigger parameters split into lazily
	/// created children.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixLoRaTriggerIn : IEvteTixLoRaTriggerIn, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public IEvteTixLoRaInternalTrigger InternalTrigger
		{
			get
			{
				return _evteTixLoRaInternalTrigger
					?? (_evteTixLoRaInternalTrigger = new EvteTixLoRaInternalTrigger(this, Core));
			}
		}

		public IEvteTixLoRaExternalTrigger ExternalTrigger
		{
			get
			{
				return _evteTixLoRaExternalTrigger
					?? (_evteTixLoRaExternalTrigger = new EvteTixLoRaExternalTrigger(this, Core));
			}
		}

		/// <summary>
		/// Selects between internal and external trigger.
		/// </summary>
		public TriggerMode TriggerMode
		{
			get
			{
				return Core.GetAttributeEnum<TriggerMode>(this, 10286L);
			}
			set
			{
				Core.SetAttributeEnum<TriggerMode>(this, 10286L, value);
			}
		}

		/// <summary>
		/// Defines the LoRa SRD triggering if InternalTrigger mode is selected.
		/// </summary>
		public TriggerSour Source
		{
			get
			{
				return Core.GetAttributeEnum<TriggerSour>(this, 10287L);
			}
			set
			{
				Core.SetAttributeEnum<TriggerSour>(this, 10287L, value);
			}
		}

		/// <summary>
		/// Sets the duration of the signal generation for the single mode after an internal
		/// trigger.
		/// </summary>
		public int SignalDuration
		{
			get
			{
				return Core.GetAttributeInt(this, 10288L);
			}
			set
			{
				Core.SetAttributeInt(this, 10288L, value);
			}
		}

		/// <summary>
		/// Specifies the unit of the duration of the signal generation.
		/// </summary>
		public LoRaTriggerSignalDurationUnit SignalDurationUnit
		{
			get
			{
				return Core.GetAttributeEnum<LoRaTriggerSignalDurationUnit>(this, 10289L);
			}
			set
			{
				Core.SetAttributeEnum<LoRaTriggerSignalDurationUnit>(this, 10289L, value);
			}
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name of the Reapeated Capability identified by RepCapKey
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		private IEvteTixLoRaInternalTrigger _evteTixLoRaInternalTrigger;
		private IEvteTixLoRaExternalTrigger _evteTixLoRaExternalTrigger;

		internal EvteTixLoRaTriggerIn(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixLoRaTriggerIn Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixLoRaTriggerIn(parent, core);
		}
	}

	/// <summary>
	/// Internal and external trigger classes expose the same member names but use different
	/// attribute identifiers, so they cannot share one.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixLoRaInternalTrigger : IEvteTixLoRaInternalTrigger, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets a delay time between the trigger event signal and beginning of the signal
		/// generation or marker start pulse.
		/// </summary>
		public double Delay
		{
			get
			{
				return Core.GetAttributeDouble(this, 10290L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10290L, value);
			}
		}

		/// <summary>
		/// Sets the internal trigger out delay in symbols.
		/// </summary>
		public int Inhibit
		{
			get
			{
				return Core.GetAttributeInt(this, 10291L);
			}
			set
			{
				Core.SetAttributeInt(this, 10291L, value);
			}
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name of the Reapeated Capability identified by RepCapKey
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal EvteTixLoRaInternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixLoRaInternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixLoRaInternalTrigger(parent, core);
		}
	}

	/// <summary>
	/// Same layout as the internal trigger, plus the output sync flag.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixLoRaExternalTrigger : IEvteTixLoRaExternalTrigger, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets a delay time between the trigger event signal and beginning of the signal
		/// generation or marker start pulse.
		/// </summary>
		public double Delay
		{
			get
			{
				return Core.GetAttributeDouble(this, 10292L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10292L, value);
			}
		}

		/// <summary>
		/// Sets the internal trigger out delay in symbols.
		/// </summary>
		public int Inhibit
		{
			get
			{
				return Core.GetAttributeInt(this, 10293L);
			}
			set
			{
				Core.SetAttributeInt(this, 10293L, value);
			}
		}

		/// <summary>
		/// Sets if the LoRa SRD marker state is synchronized between two instruments with the
		/// ARB-related trigger settings.
		/// </summary>
		public bool SyncOutputToExtTrigger
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10294L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10294L, value);
			}
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name of the Reapeated Capability identified by RepCapKey
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal EvteTixLoRaExternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixLoRaExternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixLoRaExternalTrigger(parent, core);
		}
	}

	/// <summary>
	/// One instance per marker entry in the group. All members map to attributes resolved against
	/// this marker's path.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixLoRaMarker : IEvteTixLoRaMarker, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets marker mode.
		/// </summary>
		public LoRaMarkerMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<LoRaMarkerMode>(this, 10295L);
			}
			set
			{
				Core.SetAttributeEnum<LoRaMarkerMode>(this, 10295L, value);
			}
		}

		/// <summary>
		/// Sets the delay between the beginning of the signal generation and the first marker
		/// pulse.
		/// </summary>
		public double Delay
		{
			get
			{
				return Core.GetAttributeDouble(this, 10296L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10296L, value);
			}
		}

		/// <summary>
		/// Sets the on period of the marker if PULSE marker mode is selected.
		/// </summary>
		public int OnTime
		{
			get
			{
				return Core.GetAttributeInt(this, 10297L);
			}
			set
			{
				Core.SetAttributeInt(this, 10297L, value);
			}
		}

		/// <summary>
		/// Sets the off period of the marker if PULSE marker mode is selected.
		/// </summary>
		public int OffTime
		{
			get
			{
				return Core.GetAttributeInt(this, 10298L);
			}
			set
			{
				Core.SetAttributeInt(this, 10298L, value);
			}
		}

		/// <summary>
		/// Defines the pattern of the marker bit sequence.
		/// </summary>
		public int Pattern
		{
			get
			{
				return Core.GetAttributeInt(this, 10299L);
			}
			set
			{
				Core.SetAttributeInt(this, 10299L, value);
			}
		}

		/// <summary>
		/// Sets the integer divider for the LoRa marker clock.
		/// </summary>
		public int PulseDivider
		{
			get
			{
				return Core.GetAttributeInt(this, 10300L);
			}
			set
			{
				Core.SetAttributeInt(this, 10300L, value);
			}
		}

		/// <summary>
		/// Queries the resulting frequency of the marker clock.
		/// </summary>
		public double PulseFrequency
		{
			get
			{
				// Read-only. The value is derived by the instrument from the divider.
				return Core.GetAttributeDouble(this, 10301L);
			}
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name of the Reapeated Capability identified by RepCapKey
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal EvteTixLoRaMarker(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixLoRaMarker Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixLoRaMarker(parent, core);
		}
	}

	/// <summary>
	/// Clock source and mode. The source property uses the NR5GClockSource enum type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixLoRaClockSettings : IEvteTixLoRaClockSettings, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects the external clock source. This property is not supported in the FSW
		/// driver.
		/// </summary>
		public NR5GClockSource Source
		{
			get
			{
				return Core.GetAttributeEnum<NR5GClockSource>(this, 10302L);
			}
			set
			{
				Core.SetAttributeEnum<NR5GClockSource>(this, 10302L, value);
			}
		}

		/// <summary>
		/// Defines the behavior of the external clock input. This property is not supported in
		/// the FSW driver.
		/// </summary>
		public ClockMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<ClockMode>(this, 10303L);
			}
			set
			{
				Core.SetAttributeEnum<ClockMode>(this, 10303L, value);
			}
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name of the Reapeated Capability identified by RepCapKey
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal EvteTixLoRaClockSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixLoRaClockSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixLoRaClockSettings(parent, core);
		}
	}

	/// <summary>
	/// Frame settings. The payload data subgroup is created on first access.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixLoRaFrame : IEvteTixLoRaFrame, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public IEvteTixLoRaFrameData Data
		{
			get
			{
				return _evteTixLoRaFrameData
					?? (_evteTixLoRaFrameData = new EvteTixLoRaFrameData(this, Core));
			}
		}

		/// <summary>
		/// If enabled reduced payload coding mode is used. This property is not supported in the
		/// FSW driver.
		/// </summary>
		public bool PayloadReducedCodingMode
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10304L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10304L, value);
			}
		}

		/// <summary>
		/// Sets whether implicit or explicit header mode is used.
		/// </summary>
		public LoRaSyncMode SyncMode
		{
			get
			{
				return Core.GetAttributeEnum<LoRaSyncMode>(this, 10305L);
			}
			set
			{
				Core.SetAttributeEnum<LoRaSyncMode>(this, 10305L, value);
			}
		}

		/// <summary>
		/// Defines the length of the unmodulated preamble in frame.
		/// </summary>
		public int UnmodulatedPreambleLength
		{
			get
			{
				return Core.GetAttributeInt(this, 10306L);
			}
			set
			{
				Core.SetAttributeInt(this, 10306L, value);
			}
		}

		/// <summary>
		/// Sets the coding rate to the selected value.
		/// </summary>
		public LoRaCodingRate CodingRate
		{
			get
			{
				return Core.GetAttributeEnum<LoRaCodingRate>(this, 10307L);
			}
			set
			{
				Core.SetAttributeEnum<LoRaCodingRate>(this, 10307L, value);
			}
		}

		/// <summary>
		/// Sets the spreading factor to the selected value.
		/// </summary>
		public LoRaSpreadingFactor SpreadingFactor
		{
			get
			{
				return Core.GetAttributeEnum<LoRaSpreadingFactor>(this, 10308L);
			}
			set
			{
				Core.SetAttributeEnum<LoRaSpreadingFactor>(this, 10308L, value);
			}
		}

		/// <summary>
		/// Activates that payload is send to the encoder to introduce redundancy.
		/// </summary>
		public bool EncoderActive
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10309L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10309L, value);
			}
		}

		/// <summary>
		/// Activates that payload is send to the interleaver to introduce symbol interleaving.
		/// </summary>
		public bool InterleaverActive
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10310L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10310L, value);
			}
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name of the Reapeated Capability identified by RepCapKey
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		private IEvteTixLoRaFrameData _evteTixLoRaFrameData;

		internal EvteTixLoRaFrame(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixLoRaFrame Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixLoRaFrame(parent, core);
		}
	}

	/// <summary>
	/// Payload settings, plus a direct command for selecting the data list file.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixLoRaFrameData : IEvteTixLoRaFrameData, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the length of the payload, if source is fix pattern. This property is not
		/// supported in the FSW driver.
		/// </summary>
		public int Length
		{
			get
			{
				return Core.GetAttributeInt(this, 10311L);
			}
			set
			{
				Core.SetAttributeInt(this, 10311L, value);
			}
		}

		/// <summary>
		/// Enables the adding of a payload CRC to the LoRa frame. This property is not supported
		/// in the FSW driver.
		/// </summary>
		public bool PayloadCRC
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10312L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10312L, value);
			}
		}

		/// <summary>
		/// Defines the data source for the LoRa frame payload. This property is not supported in
		/// the FSW driver.
		/// </summary>
		public DataSource Source
		{
			get
			{
				return Core.GetAttributeEnum<DataSource>(this, 10313L);
			}
			set
			{
				Core.SetAttributeEnum<DataSource>(this, 10313L, value);
			}
		}

		/// <summary>
		/// Defines the data pattern for the LoRa frame payload.
		/// </summary>
		public int Pattern
		{
			get
			{
				return Core.GetAttributeInt(this, 10314L);
			}
			set
			{
				Core.SetAttributeInt(this, 10314L, value);
			}
		}

		/// <summary>
		/// Defines whether the header is inserted in the setting.
		/// </summary>
		public bool HeaderActive
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10315L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10315L, value);
			}
		}

		/// <summary>
		/// Bursty modulation is a modulation format in which all bits of a block are transmitted
		/// at the start of each symbol. This property is not supported in the FSW driver.
		/// </summary>
		public bool BurstMode
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10316L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10316L, value);
			}
		}

		/// <summary>
		/// Sets the compressed mode on or off.
		/// </summary>
		public bool CompressedMode
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10317L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10317L, value);
			}
		}

		/// <summary>
		/// Sets the bit order in framing.
		/// </summary>
		public bool ReversedBit
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10318L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10318L, value);
			}
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name of the Reapeated Capability identified by RepCapKey
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal EvteTixLoRaFrameData(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixLoRaFrameData Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixLoRaFrameData(parent, core);
		}

		private string repCapPath
		{
			get
			{
				// Built each time the property is read, so it follows the current repeated
				// capability chain instead of a cached value.
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
			}
		}

		/// <summary>
		/// Same quote doubling as the save and recall class: "a'b" becomes 'a''b', and null stays
		/// null.
		/// </summary>
		private static string EscapeQuotes(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// Defines the selected payload bit sequence (binary pattern file .dm_iqbin) for the
		/// selected path. These sequences are used for 'DATA: DSEL' commands to generate a
		/// user-defined sequential payload pattern. Slashes 'Ʊ' start at the root
		/// directory. This property is not supported in the FSW driver.
		/// </summary>
		/// <param name="fileName">
		/// File name or complete file path; file extension can be omitted
		/// </param>
		public void DataList(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.CheckOption("K131");
				// Same escaping, option check and status check as the save and recall commands.
				// The path is gathered from this frame data instance's own chain.
				Core.IO.Write("SOUR" + repCapPath + ":BB:LORA:FCON:DATA:DSEL '" + EscapeQuotes(fileName) + "'");
				Core.CheckStatus();
			}
		}
	}

	/// <summary>
	/// Impairment settings. The frequency drift subgroup is created on first access.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixLoRaImpairments : IEvteTixLoRaImpairments, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public IEvteTixLoRaImpairmentsFrequencyDrift FrequencyDrift
		{
			get
			{
				return _evteTixLoRaImpairmentsFrequencyDrift
					?? (_evteTixLoRaImpairmentsFrequencyDrift = new EvteTixLoRaImpairmentsFrequencyDrift(this, Core));
			}
		}

		/// <summary>
		/// Activates the impairment effect of the selected standard. This property is not
		/// supported in the FSW driver.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10319L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10319L, value);
			}
		}

		/// <summary>
		/// Adjust symbol timing error.
		/// </summary>
		public int SymbolTimingError
		{
			get
			{
				return Core.GetAttributeInt(this, 10320L);
			}
			set
			{
				Core.SetAttributeInt(this, 10320L, value);
			}
		}

		/// <summary>
		/// Specifies the frequency offset.
		/// </summary>
		public double FrequencyOffset
		{
			get
			{
				return Core.GetAttributeDouble(this, 10321L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10321L, value);
			}
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name of the Reapeated Capability identified by RepCapKey
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		private IEvteTixLoRaImpairmentsFrequencyDrift _evteTixLoRaImpairmentsFrequencyDrift;

		internal EvteTixLoRaImpairments(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixLoRaImpairments Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixLoRaImpairments(parent, core);
		}
	}

	/// <summary>
	/// Frequency drift scenario parameters, each mapped to its own attribute identifier.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixLoRaImpairmentsFrequencyDrift : IEvteTixLoRaImpairmentsFrequencyDrift, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Activates the impairment effect of the scenario Frequency Drift.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10322L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10322L, value);
			}
		}

		/// <summary>
		/// Selects between pull-in and run-out drift scenarios.
		/// </summary>
		public LoRaFDRType Type
		{
			get
			{
				return Core.GetAttributeEnum<LoRaFDRType>(this, 10323L);
			}
			set
			{
				Core.SetAttributeEnum<LoRaFDRType>(this, 10323L, value);
			}
		}

		/// <summary>
		/// Specifies the deviation of the start frequency from the center frequency.
		/// </summary>
		public double Deviation
		{
			get
			{
				return Core.GetAttributeDouble(this, 10324L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10324L, value);
			}
		}

		/// <summary>
		/// Sets the frequency drift rate.
		/// </summary>
		public int Rate
		{
			get
			{
				return Core.GetAttributeInt(this, 10325L);
			}
			set
			{
				Core.SetAttributeInt(this, 10325L, value);
			}
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name of the Reapeated Capability identified by RepCapKey
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal EvteTixLoRaImpairmentsFrequencyDrift(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixLoRaImpairmentsFrequencyDrift Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixLoRaImpairmentsFrequencyDrift(parent, core);
		}
	}
}
