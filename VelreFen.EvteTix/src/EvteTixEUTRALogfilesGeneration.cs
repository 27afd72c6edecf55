using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	using IVINET.Internal;

	/// <summary>
	/// Has the following properties:
	/// - Enabled (bool)
	/// - Output (string)
	/// - Preamble (string)
	/// - GenerateSummaryLog (bool)
	/// - DLExtended (bool)
	/// - ULExtended (bool)
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRALogfilesGeneration : IEvteTixEUTRALogfilesGeneration, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Backing field for the lazily created DL extended-info child; it stays null until the
		/// property is first read.
		/// </summary>
		private IEvteTixEUTRALogfilesDLExtendedInformation _evteTixEUTRALogfilesDLExtendedInformation;
		/// <summary>
		/// Backing field for the lazily created UL extended-info child; it stays null until first
		/// read.
		/// </summary>
		private IEvteTixEUTRALogfilesULExtendedInformation _evteTixEUTRALogfilesULExtendedInformation;
		/// <summary>
		/// Created on first access and reused after that; this is not thread-safe, so concurrent
		/// first reads can build two objects that share the same core.
		/// </summary>
		public IEvteTixEUTRALogfilesDLExtendedInformation EUTRALogfilesDLExtendedInformation { get { return _evteTixEUTRALogfilesDLExtendedInformation ?? (_evteTixEUTRALogfilesDLExtendedInformation = new EvteTixEUTRALogfilesDLExtendedInformation(this, Core)); } }
		/// <summary>
		/// Same lazy creation as for DL; the child receives this object as its parent and the core
		/// as it is at that moment.
		/// </summary>
		public IEvteTixEUTRALogfilesULExtendedInformation EUTRALogfilesULExtendedInformation { get { return _evteTixEUTRALogfilesULExtendedInformation ?? (_evteTixEUTRALogfilesULExtendedInformation = new EvteTixEUTRALogfilesULExtendedInformation(this, Core)); } }
		/// <summary>
		/// Enables the generation of log files with trace information on UL and DL signals
		/// </summary>
		public bool Enabled { get { return (bool)Core.GetAttributeBoolean(this, 3714); } set { Core.SetAttributeBoolean(this, 3714, value); } }
		/// <summary>
		/// Selects the location on the disk where the log files are to be saved.
		/// </summary>
		public string Output { get { return (string)Core.GetAttributeString(this, 3715); } set { Core.SetAttributeString(this, 3715, value); } }
		/// <summary>
		/// Sets the prefix for the created log files.
		/// </summary>
		public string Preamble { get { return (string)Core.GetAttributeString(this, 3716); } set { Core.SetAttributeString(this, 3716, value); } }
		/// <summary>
		/// If enabled a summary file will be created for the generated log files.
		/// </summary>
		public bool GenerateSummaryLog { get { return (bool)Core.GetAttributeBoolean(this, 3717); } set { Core.SetAttributeBoolean(this, 3717, value); } }
		/// <summary>
		/// Configures extended information for downlink logfiles.
		/// </summary>
		public bool DLExtended { get { return (bool)Core.GetAttributeBoolean(this, 3718); } set { Core.SetAttributeBoolean(this, 3718, value); } }
		/// <summary>
		/// Configures extended information for uplink logfiles.
		/// </summary>
		public bool ULExtended { get { return (bool)Core.GetAttributeBoolean(this, 3719); } set { Core.SetAttributeBoolean(this, 3719, value); } }
		/// <summary>
		/// Manages repeated capability EUTRALogfilesLoggingPoint
		/// </summary>
		public RepCapGroup<IEvteTixEUTRALogfilesLoggingPoint, RepCapLoggingPoint> EUTRALogfilesLoggingPoint { get; }
		/// <summary>
		/// The name of the RepCap identifier associated with this instance
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// The key of the RepCap identifier associated with this instance
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// The object of which this object is a member
		/// </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Name mirrors RepCapKey, which is null until the key is assigned.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// Core is passed to the lazily built children when they are created, so it must be set
		/// before either child property is read.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Unlike the lazy children, the LoggingPoint group is built eagerly, because it is a
		/// get-only auto-property that can only be assigned in the constructor.
		/// </summary>
		internal EvteTixEUTRALogfilesGeneration(IRepCapValue parent, Core core)
		{
			// Core is assigned before the group is built, even though the group receives the core
			// parameter directly.
			Core = core;
			// Parent is set before the group is created, so this object is fully linked when it is
			// handed to the group as its parent.
			Parent = parent;
			// The group is named "LoggingPoint" and creates its members through
			// EvteTixEUTRALogfilesLoggingPoint.Create, with this object as their parent.
			EUTRALogfilesLoggingPoint = new RepCapGroup<IEvteTixEUTRALogfilesLoggingPoint, RepCapLoggingPoint>("LoggingPoint", this, EvteTixEUTRALogfilesLoggingPoint.Create, core);
		}

		/// <summary>
		/// Factory used by the parent repeated capability machinery.
		/// </summary>
		internal static IEvteTixEUTRALogfilesGeneration Create(IRepCapValue parent, Core core) 
		{
			// Returns a new instance every time, and each new instance builds its own LoggingPoint
			// group.
			return new EvteTixEUTRALogfilesGeneration(parent, core);
		}
	}

	/// <summary>
	/// Has the following properties:
	/// - ENCCEnabled (bool)
	/// - PBCHEnabled (bool)
	/// - PDSCHEnabled (bool)
	/// - PMCHEnabled (bool)
	/// - NWUSEnable (bool)
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRALogfilesDLExtendedInformation : IEvteTixEUTRALogfilesDLExtendedInformation, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables all downlink log file options. The corresponding *EUTRALogFiles:DL:ExtendedInfo:ALLDisabled* query returns 0, if all logfile options are enabled.
		/// </summary>
		public void AllEnabled()
		{
			// This sends an event attribute with no value; it is a command to the instrument
			// rather than a stored setting.
			Core.SetAttributeEvent(this, 3720);
		}
		/// <summary>
		/// Disables all downlink log file options. The corresponding *EUTRALogFiles:DL:ExtendedInfo:ALLDisabled* query returns 1, if all log file options are disabled.
		/// </summary>
		public void AllDisabled()
		{
			// This is also an event attribute, and it is separate from AllEnabled: each one issues
			// its own command.
			Core.SetAttributeEvent(this, 3721);
		}
		/// <summary>
		/// Enables collection of extended information on all downlink ENCC packets, including DCI data
		/// </summary>
		public bool ENCCEnabled { get { return (bool)Core.GetAttributeBoolean(this, 3722); } set { Core.SetAttributeBoolean(this, 3722, value); } }
		/// <summary>
		/// Enables collection of information on all downlink PBCH packets, including symbols per resource element and MIB
		/// </summary>
		public bool PBCHEnabled { get { return (bool)Core.GetAttributeBoolean(this, 3723); } set { Core.SetAttributeBoolean(this, 3723, value); } }
		/// <summary>
		/// Enables collection of extended information on all downlink PDSCH packets, including TBS, RV, stream and codeword number
		/// </summary>
		public bool PDSCHEnabled { get { return (bool)Core.GetAttributeBoolean(this, 3724); } set { Core.SetAttributeBoolean(this, 3724, value); } }
		/// <summary>
		/// Enables collection of information related to all downlink PMCH packets, including MCS, area etc
		/// </summary>
		public bool PMCHEnabled { get { return (bool)Core.GetAttributeBoolean(this, 3725); } set { Core.SetAttributeBoolean(this, 3725, value); } }
		/// <summary>
		/// Activates the collection of extended information on downlink non-waveform upset events (SNR and noise figure degradation, loss of dynamic control)
		/// </summary>
		public bool NWUSEnable { get { return (bool)Core.GetAttributeBoolean(this, 3726); } set { Core.SetAttributeBoolean(this, 3726, value); } }
		/// <summary>
		/// The name of the RepCap identifier associated with this instance
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// The key of the RepCap identifier associated with this instance
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// The object of which this object is a member
		/// </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Name mirrors RepCapKey.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// The DL flags map to attributes 3722 to 3726, and the two commands map to 3720 and 3721.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// The owning LogfilesGeneration creates this object lazily and passes itself as the
		/// parent.
		/// </summary>
		internal EvteTixEUTRALogfilesDLExtendedInformation(IRepCapValue parent, Core core)
		{
			// Core must be set before any flag is read or either command is sent.
			Core = core;
			// The parent ties the DL options to their log file generation scope.
			Parent = parent;
		}

		/// <summary>
		/// Factory kept for uniformity with the other classes; the parent constructs this object
		/// directly instead.
		/// </summary>
		internal static IEvteTixEUTRALogfilesDLExtendedInformation Create(IRepCapValue parent, Core core) 
		{
			// Each call returns a new instance.
			return new EvteTixEUTRALogfilesDLExtendedInformation(parent, core);
		}
	}

	/// <summary>
	/// Has the following properties:
	/// - PUSCHEnabled (bool)
	/// - PUSDRSEnabled (bool)
	/// - PUCDRSEnabled (bool)
	/// - SidelinkEnable (bool)
	/// - SidelinkDRSEnable (bool)
	/// - SRSEnabled (bool)
	/// - PUCCHEnabled (bool)
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRALogfilesULExtendedInformation : IEvteTixEUTRALogfilesULExtendedInformation, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables all uplink log file options. The corresponding *EUTRALogFiles:UL:ExtendedInfo:ALLDisabled* query returns 0, if all logfile options are enabled.
		/// </summary>
		public void AllEnabled()
		{
			// Sends the UL "all enabled" event attribute with no value.
			Core.SetAttributeEvent(this, 3727);
		}
		/// <summary>
		/// Disables all uplink log file options. The corresponding *EUTRALogFiles:UL:ExtendedInfo:ALLDisabled* query returns 1, if all log file options are disabled.
		/// </summary>
		public void AllDisabled()
		{
			// Sends the UL "all disabled" event attribute; it does not change the individual flag
			// properties on this object.
			Core.SetAttributeEvent(this, 3728);
		}
		/// <summary>
		/// Enables collection of extended information on all uplink PUSCH packets, including affected resource block numbers, TBS, RV and modulation type.
		/// </summary>
		public bool PUSCHEnabled { get { return (bool)Core.GetAttributeBoolean(this, 3729); } set { Core.SetAttributeBoolean(this, 3729, value); } }
		/// <summary>
		/// Enables collection of extended information on all uplink PUSCH demodulation reference signals.
		/// </summary>
		public bool PUSDRSEnabled { get { return (bool)Core.GetAttributeBoolean(this, 3730); } set { Core.SetAttributeBoolean(this, 3730, value); } }
		/// <summary>
		/// Enables collection of extended information on all uplink PUCCH demodulation reference signals.
		/// </summary>
		public bool PUCDRSEnabled { get { return (bool)Core.GetAttributeBoolean(this, 3731); } set { Core.SetAttributeBoolean(this, 3731, value); } }
		/// <summary>
		/// Enables collection of extended information on all uplink Sidelink open-loop power control packets.
		/// </summary>
		public bool SidelinkEnable { get { return (bool)Core.GetAttributeBoolean(this, 3732); } set { Core.SetAttributeBoolean(this, 3732, value); } }
		/// <summary>
		/// Enables collection of extended information on all uplink Sidelink-specific demodulation reference signals.
		/// </summary>
		public bool SidelinkDRSEnable { get { return (bool)Core.GetAttributeBoolean(this, 3733); } set { Core.SetAttributeBoolean(this, 3733, value); } }
		/// <summary>
		/// Enables collection of extended information related to all uplink sounding reference signals
		/// </summary>
		public bool SRSEnabled { get { return (bool)Core.GetAttributeBoolean(this, 3734); } set { Core.SetAttributeBoolean(this, 3734, value); } }
		/// <summary>
		/// Enables collection of extended information on all uplink PUCCH packets, including information on cyclic shift, orthogonal cover code and power control.
		/// </summary>
		public bool PUCCHEnabled { get { return (bool)Core.GetAttributeBoolean(this, 3735); } set { Core.SetAttributeBoolean(this, 3735, value); } }
		/// <summary>
		/// The name of the RepCap identifier associated with this instance
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// The key of the RepCap identifier associated with this instance
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// The object of which this object is a member
		/// </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Name mirrors RepCapKey.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// The UL flags map to attributes 3729 to 3735, and the commands map to 3727 and 3728.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Created lazily by LogfilesGeneration, which passes itself as the parent.
		/// </summary>
		internal EvteTixEUTRALogfilesULExtendedInformation(IRepCapValue parent, Core core)
		{
			// Core is required by every flag accessor and by both commands.
			Core = core;
			// The parent places the UL options under their log file generation scope.
			Parent = parent;
		}

		/// <summary>
		/// Factory that matches the shape of the other classes.
		/// </summary>
		internal static IEvteTixEUTRALogfilesULExtendedInformation Create(IRepCapValue parent, Core core) 
		{
			// Each call returns a new instance.
			return new EvteTixEUTRALogfilesULExtendedInformation(parent, core);
		}
	}

	/// <summary>
	/// Has the following properties:
	/// - EnableDL (bool)
	/// - EnableUL (bool)
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRALogfilesLoggingPoint : IEvteTixEUTRALogfilesLoggingPoint, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables the generation of log files for the current lofgging point scenario if EUTRALogFiles:GENeration:State is ON
		/// </summary>
		public bool EnableDL { get { return (bool)Core.GetAttributeBoolean(this, 3736); } set { Core.SetAttributeBoolean(this, 3736, value); } }
		/// <summary>
		/// Enables the generation of log files for the current lofgging point scenario if EUTRALogFiles:GENeration:State is ON
		/// </summary>
		public bool EnableUL { get { return (bool)Core.GetAttributeBoolean(this, 3737); } set { Core.SetAttributeBoolean(this, 3737, value); } }
		/// <summary>
		/// The name of the RepCap identifier associated with this instance
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// The key of the RepCap identifier associated with this instance
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// The object of which this object is a member
		/// </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Name is the logging point key that the LoggingPoint group uses to address this instance.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// Both enable flags go through this core and only take effect while log file generation is
		/// switched on.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// The LoggingPoint group calls this through Create, and it sets the key afterwards.
		/// </summary>
		internal EvteTixEUTRALogfilesLoggingPoint(IRepCapValue parent, Core core)
		{
			// Core must be set before either flag is accessed.
			Core = core;
			// The parent is the LogfilesGeneration object that owns the group.
			Parent = parent;
		}

		/// <summary>
		/// This is the delegate passed to the LoggingPoint group in the LogfilesGeneration
		/// constructor.
		/// </summary>
		internal static IEvteTixEUTRALogfilesLoggingPoint Create(IRepCapValue parent, Core core) 
		{
			// Each logging point key gets its own object from this call.
			return new EvteTixEUTRALogfilesLoggingPoint(parent, core);
		}
	}
	/// <summary>
	/// Manages parameter settings valid for LTE/E-UTRA the downlink that can be applied with the [:SOURce[<ch>]]:ENHanced:EUTRa:EXTension:DL command
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRADownlink : IEvteTixEUTRADownlink, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Backing field for the lazily created general DL settings; it stays null until first
		/// read.
		/// </summary>
		private IEvteTixEUTRAGeneralSettingsDL _evteTixEUTRAGeneralSettingsDL;
		/// <summary>
		/// Backing field for the lazily created DL frame configuration; it stays null until first
		/// read.
		/// </summary>
		private IEvteTixEUTRADLFrameConfiguration _evteTixEUTRADLFrameConfiguration;
		/// <summary>
		/// Built on first access and reused afterwards; this is not thread-safe, and Core must
		/// already be set.
		/// </summary>
		public IEvteTixEUTRAGeneralSettingsDL EUTRAGeneralSettingsDL { get { return _evteTixEUTRAGeneralSettingsDL ?? (_evteTixEUTRAGeneralSettingsDL = new EvteTixEUTRAGeneralSettingsDL(this, Core)); } }
		/// <summary>
		/// Same lazy pattern as the general settings, with this object as the parent.
		/// </summary>
		public IEvteTixEUTRADLFrameConfiguration EUTRADLFrameConfiguration { get { return _evteTixEUTRADLFrameConfiguration ?? (_evteTixEUTRADLFrameConfiguration = new EvteTixEUTRADLFrameConfiguration(this, Core)); } }
		/// <summary>
		/// The name of the RepCap identifier associated with this instance
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// The key of the RepCap identifier associated with this instance
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// The object of which this object is a member
		/// </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Name mirrors RepCapKey.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// This object has no attributes of its own; the core exists only to be handed to its lazy
		/// children.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// The children are not built here, so constructing this object costs nothing until one is
		/// accessed.
		/// </summary>
		internal EvteTixEUTRADownlink(IRepCapValue parent, Core core)
		{
			// Core must be assigned before either child property is read, because the children
			// capture it.
			Core = core;
			// The parent links the downlink scope into the hierarchy.
			Parent = parent;
		}

		/// <summary>
		/// Factory that hides the internal constructor.
		/// </summary>
		internal static IEvteTixEUTRADownlink Create(IRepCapValue parent, Core core) 
		{
			// Each call returns a new instance with no children created yet.
			return new EvteTixEUTRADownlink(parent, core);
		}
	}
}
