namespace VelreFen.EvteTix {
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using IVINET.Internal;

    #region IEvteTixDVBTSystemDiagramLowLevel

/// <summary>
/// Exposes repeated capability identifier "SYSLayer1"
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class EvteTixDVBTSystemDiagramLowLevel : IEvteTixDVBTSystemDiagramLowLevel
{
	/// <summary>
	/// HP layer1 streams packets via selected data source.
	/// </summary>
	public DVBSource SourceHP {
		// 2488 and 2489 select the HP and LP source attributes. Changing either number changes
		// which instrument setting is read or written.
		get { return Core.GetAttributeEnum<VelreFen.EvteTix.DVBSource>(this, 2488 ); }
		set { Core.SetAttributeEnum(this, 2488 , value);  }
	}
	
	/// <summary>
	/// Selects LP layer1 streams packets from selected data source
	/// </summary>
	public DVBSource SourceLP {
		get { return Core.GetAttributeEnum<VelreFen.EvteTix.DVBSource>(this, 2489 ); }
		set { Core.SetAttributeEnum(this, 2489 , value);  }
	}
	
	
	#region IVINET.Internal.IRepCapValue
	public string RepCapName {get; set;}
	public string RepCapKey  {get; set;}
	public IRepCapValue Parent {get; set;}
	internal Core Core { get; set; }
	#endregion
	#region Ivi.Driver.IIviRepeatedCapabilityIdentification
	/// <summary>
	/// Name is the same value as RepCapKey. It is null until a caller sets RepCapKey, because the
	/// constructor never sets it.
	/// </summary>
	public string Name { get { return RepCapKey; } }
	#endregion
	#region constructors
	
    /// <summary>
    /// Only Core and Parent are set here. RepCapName and RepCapKey are left for the caller to
    /// assign.
    /// </summary>
    internal EvteTixDVBTSystemDiagramLowLevel(IRepCapValue parent, Core core)
   	{
   		Core = core; 
       	Parent = parent;
	}
	
	/// <summary>
	/// This factory only forwards to the internal constructor and returns the object through its
	/// interface type.
	/// </summary>
	internal static IEvteTixDVBTSystemDiagramLowLevel Create(IRepCapValue parent, Core core)
	{
		return new EvteTixDVBTSystemDiagramLowLevel (parent, core);
	}

   	/// <summary>
   	/// The path is looked up again on every call and never cached. A file command always uses the
   	/// repeated-capability items as they are at call time.
   	/// </summary>
   	private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }
#endregion 
	
 	/// <summary>
	/// Defines the file to be selected as data source in the current layer.
	/// </summary>
	/// <param name="fileName">
	/// Range: Depends on installed files
	/// </param>
	public void TSFileHP (string fileName)
	{
		// While simulating, nothing happens here: no option check, no write and no status check.
		// Nothing is cached, so a simulated call leaves no trace.
		if (!Core.Simulating) {
			// The option check runs before anything is written. If the check stops the call, no
			// DSEL command reaches the instrument.
			Core.CheckOption("K52");
			// A null name is sent as an empty quoted string, and each single quote is doubled so
			// the name stays inside one quoted argument. For example, a'b.ts is sent as 'a''b.ts'.
			Core.IO.Write("SOUR" + repCapPath + ":BB:DVB:DVBT:HP:DATA:DSEL '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
			// The status is read only after the write, so an error from this DSEL command is
			// reported by this call and not by a later one.
			Core.CheckStatus();
		}
	}
	
 	/// <summary>
	/// Defines the file to be selected as data source in the current layer.
	/// </summary>
	/// <param name="fileName">
	/// Range: Depends on installed files
	/// </param>
	public void TSFileLP (string fileName)
	{
		// Simulation skips the whole body here as well, so LP and HP behave the same when
		// simulating.
		if (!Core.Simulating) {
			Core.CheckOption("K52");
			// This is the same command as the HP one with LP in place of HP. The null handling and
			// quote doubling must stay identical between the two.
			Core.IO.Write("SOUR" + repCapPath + ":BB:DVB:DVBT:LP:DATA:DSEL '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
			Core.CheckStatus();
		}
	}
}

    #endregion

    #region IEvteTixDVBTOuterSettings

/// <summary>
/// Exposes repeated capability identifier "SIGOLayer1"
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class EvteTixDVBTOuterSettings : IEvteTixDVBTOuterSettings
{
	/// <summary>
	/// Activates/deactivates the PN scrambler in the current layer.
	/// </summary>
	public bool PNScramblerHP {
		// The HP and LP attributes are numbered in pairs, 2490 and 2491 here. Keep each pair
		// distinct so HP and LP never address the same setting.
		get { return Core.GetAttributeBoolean(this, 2490 ); }
		set { Core.SetAttributeBoolean(this, 2490 , value);  }
	}
	
	/// <summary>
	/// Switches on/off the PN scrambler during LP processing.
	/// </summary>
	public bool PNScramblerLP {
		get { return Core.GetAttributeBoolean(this, 2491 ); }
		set { Core.SetAttributeBoolean(this, 2491 , value);  }
	}
	
	/// <summary>
	/// Switches on/off the outer coder in the current layer.
	/// </summary>
	public bool OuterCoderHP {
		get { return Core.GetAttributeBoolean(this, 2492 ); }
		set { Core.SetAttributeBoolean(this, 2492 , value);  }
	}
	
	/// <summary>
	/// Switches on/off the outer coder during LP processiong.
	/// </summary>
	public bool OuterCoderLP {
		get { return Core.GetAttributeBoolean(this, 2493 ); }
		set { Core.SetAttributeBoolean(this, 2493 , value);  }
	}
	
	/// <summary>
	/// Switches on/off the outer interleaver in the current layer.
	/// </summary>
	public bool OuterInterleaverHP {
		get { return Core.GetAttributeBoolean(this, 2494 ); }
		set { Core.SetAttributeBoolean(this, 2494 , value);  }
	}
	
	/// <summary>
	/// Switches on/off the outer interleaver in the current layer.
	/// </summary>
	public bool OuterInterleaverLP {
		get { return Core.GetAttributeBoolean(this, 2495 ); }
		set { Core.SetAttributeBoolean(this, 2495 , value);  }
	}
	
	
	#region IVINET.Internal.IRepCapValue
	public string RepCapName {get; set;}
	public string RepCapKey  {get; set;}
	public IRepCapValue Parent {get; set;}
	internal Core Core { get; set; }
	#endregion
	#region Ivi.Driver.IIviRepeatedCapabilityIdentification
	public string Name { get { return RepCapKey; } }
	#endregion
	#region constructors
	
    internal EvteTixDVBTOuterSettings(IRepCapValue parent, Core core)
   	{
   		Core = core; 
       	Parent = parent;
	}
	
	internal static IEvteTixDVBTOuterSettings Create(IRepCapValue parent, Core core)
	{
		return new EvteTixDVBTOuterSettings (parent, core);
	}
	#endregion
}

    #endregion

    #region IEvteTixDVBTInnerSettings

/// <summary>
/// Exposes repeated capability identifier "SIGILayer1"
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class EvteTixDVBTInnerSettings : IEvteTixDVBTInnerSettings
{
	/// <summary>
	/// Switches on/off the inner coder in the current layer.
	/// </summary>
	public bool InnerCoderHP {
		// 2496 is the HP inner coder and 2497 the LP inner coder. The numbers must not collide
		// with the outer settings.
		get { return Core.GetAttributeBoolean(this, 2496 ); }
		set { Core.SetAttributeBoolean(this, 2496 , value);  }
	}
	
	/// <summary>
	/// Switches on/off the inner coder during LP processing.
	/// </summary>
	public bool InnerCoderLP {
		get { return Core.GetAttributeBoolean(this, 2497 ); }
		set { Core.SetAttributeBoolean(this, 2497 , value);  }
	}
	
	/// <summary>
	/// Selects HP code rate of current layer.
	/// </summary>
	public DVBRate RateHP {
		get { return Core.GetAttributeEnum<VelreFen.EvteTix.DVBRate>(this, 2498 ); }
		set { Core.SetAttributeEnum(this, 2498 , value);  }
	}
	
	/// <summary>
	/// Selects the LP code rate of the current layer.
	/// </summary>
	public DVBRate RateLP {
		get { return Core.GetAttributeEnum<VelreFen.EvteTix.DVBRate>(this, 2499 ); }
		set { Core.SetAttributeEnum(this, 2499 , value);  }
	}
	
	
	#region IVINET.Internal.IRepCapValue
	public string RepCapName {get; set;}
	public string RepCapKey  {get; set;}
	public IRepCapValue Parent {get; set;}
	internal Core Core { get; set; }
	#endregion
	#region Ivi.Driver.IIviRepeatedCapabilityIdentification
	public string Name { get { return RepCapKey; } }
	#endregion
	#region constructors
	
    internal EvteTixDVBTInnerSettings(IRepCapValue parent, Core core)
   	{
   		Core = core; 
       	Parent = parent;
	}
	
	internal static IEvteTixDVBTInnerSettings Create(IRepCapValue parent, Core core)
	{
		return new EvteTixDVBTInnerSettings (parent, core);
	}
	#endregion
}

    #endregion

    #region IEvteTixDVBTInnerInterleaver

/// <summary>
/// Exposes repeated capability identifier "SIINTERLE"
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class EvteTixDVBTInnerInterleaver : IEvteTixDVBTInnerInterleaver
{
	/// <summary>
	/// Activates/deactivates bit-interleaving
	/// </summary>
	public bool Bit {
		// Bit and Symbol interleaving use separate attributes, 2500 and 2501, and can be switched
		// independently.
		get { return Core.GetAttributeBoolean(this, 2500 ); }
		set { Core.SetAttributeBoolean(this, 2500 , value);  }
	}
	
	/// <summary>
	/// Activates/deactivates symbol-interleaving
	/// </summary>
	public bool Symbol {
		get { return Core.GetAttributeBoolean(this, 2501 ); }
		set { Core.SetAttributeBoolean(this, 2501 , value);  }
	}
	
	/// <summary>
	/// Sets a mode to further extend the DVB-T specification and provide an alternative solution for small coding block sizes.
	/// </summary>
	public DVBInterleaverMode Mode {
		get { return Core.GetAttributeEnum<VelreFen.EvteTix.DVBInterleaverMode>(this, 2502 ); }
		set { Core.SetAttributeEnum(this, 2502 , value);  }
	}
	
	/// <summary>
	/// Allows you to switch the transmission mode in T2k/2k and T8k/2k mode (PFH mode)
	/// </summary>
	public DVBInnerTxMode TxMode {
		// This type is written without the VelreFen prefix, unlike the other enum properties. It
		// resolves through the enclosing namespace.
		get { return Core.GetAttributeEnum<DVBInnerTxMode>(this, 2503 ); }
		set { Core.SetAttributeEnum(this, 2503 , value);  }
	}
	
	#region IVINET.Internal.IRepCapValue
	public string RepCapName {get; set;}
	public string RepCapKey  {get; set;}
	public IRepCapValue Parent {get; set;}
	internal Core Core { get; set; }
	#endregion
	#region Ivi.Driver.IIviRepeatedCapabilityIdentification
	public string Name { get { return RepCapKey; } }
	#endregion
	#region constructors
	
    internal EvteTixDVBTInnerInterleaver(IRepCapValue parent, Core core)
   	{
   		Core = core; 
       	Parent = parent;
	}
	
	internal static IEvteTixDVBTInnerInterleaver Create(IRepCapValue parent, Core core)
	{
		return new EvteTixDVBTInnerInterleaver (parent, core);
	}
	#endregion
}

    #endregion

    #region IEvteTixDVBTOFDMRF

/// <summary>
/// Exposes repeated capability identifier "RFLayer1"
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class EvteTixDVBTOFDMRF : IEvteTixDVBTOFDMRF
{
	/// <summary>
	/// Sets the RF bandwidth of the signal.
	/// </summary>
	public DVBRFBandwidth Bandwidth {
		// 2504 to 2507 cover bandwidth, modulation, roll-off and guard interval in that order.
		get { return Core.GetAttributeEnum<VelreFen.EvteTix.DVBRFBandwidth>(this, 2504 ); }
		set { Core.SetAttributeEnum(this, 2504 , value);  }
	}
	
	/// <summary>
	/// Selects the modulation of data carriers.
	/// </summary>
	public DVBRFModulation Modulation {
		get { return Core.GetAttributeEnum<VelreFen.EvteTix.DVBRFModulation>(this, 2505 ); }
		set { Core.SetAttributeEnum(this, 2505 , value);  }
	}
	
	/// <summary>
	/// Sets the roll-off factor of the RF signal.
	/// </summary>
	public DVBRFAlpha Alpha {
		get { return Core.GetAttributeEnum<VelreFen.EvteTix.DVBRFAlpha>(this, 2506 ); }
		set { Core.SetAttributeEnum(this, 2506 , value);  }
	}
	
	/// <summary>
	/// Selects the duration of the guard interval relative to the duration of the OFDM symbol.
	/// </summary>
	public DVBRFGuardInterval GuardInterval {
		get { return Core.GetAttributeEnum<VelreFen.EvteTix.DVBRFGuardInterval>(this, 2507 ); }
		set { Core.SetAttributeEnum(this, 2507 , value);  }
	}
	
	#region IVINET.Internal.IRepCapValue
	public string RepCapName {get; set;}
	public string RepCapKey  {get; set;}
	public IRepCapValue Parent {get; set;}
	internal Core Core { get; set; }
	#endregion
	#region Ivi.Driver.IIviRepeatedCapabilityIdentification
	public string Name { get { return RepCapKey; } }
	#endregion
	#region constructors
	
    internal EvteTixDVBTOFDMRF(IRepCapValue parent, Core core)
   	{
   		Core = core; 
       	Parent = parent;
	}
	
	internal static IEvteTixDVBTOFDMRF Create(IRepCapValue parent, Core core)
	{
		return new EvteTixDVBTOFDMRF (parent, core);
	}
	#endregion
}

    #endregion

    #region IEvteTixDVBTTPSSettings

/// <summary>
/// Exposes repeated capability identifier "TPSLayer1"
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class EvteTixDVBTTPSSettings : IEvteTixDVBTTPSSettings
{
	/// <summary>
	/// If activated, cell identification data is transmitted in the TPS.
	/// </summary>
	public bool CellIdentification {
		get { return Core.GetAttributeBoolean(this, 2508 ); }
		set { Core.SetAttributeBoolean(this, 2508 , value);  }
	}
	
	/// <summary>
	/// Activates/deactivates transmission mode 3 in the layer1 menu.
	/// </summary>
	public bool TimeSlicing {
		// This property has only a getter, so the value can be read but never set through this
		// property.
		get { return Core.GetAttributeBoolean(this, 2509  ); }
	}
	
	/// <summary>
	/// Sets the identification number to be transmitted in the TPS bit field.
	/// </summary>
	public string ID {
		// The ID is passed as a string with no checking here. Its range is left to the attribute
		// layer.
		get { return Core.GetAttributeString(this, 2510 ); }
		set { Core.SetAttributeString(this, 2510 , value);  }
	}
	
	/// <summary>
	/// Activates/deactivates MPE-FEC coding.
	/// </summary>
	public bool MPEFEC {
		get { return Core.GetAttributeBoolean(this, 2511 ); }
		set { Core.SetAttributeBoolean(this, 2511 , value);  }
	}
	
	#region IVINET.Internal.IRepCapValue
	public string RepCapName {get; set;}
	public string RepCapKey  {get; set;}
	public IRepCapValue Parent {get; set;}
	internal Core Core { get; set; }
	#endregion
	#region Ivi.Driver.IIviRepeatedCapabilityIdentification
	public string Name { get { return RepCapKey; } }
	#endregion
	#region constructors
	
    internal EvteTixDVBTTPSSettings(IRepCapValue parent, Core core)
   	{
   		Core = core; 
       	Parent = parent;
	}
	
	internal static IEvteTixDVBTTPSSettings Create(IRepCapValue parent, Core core)
	{
		return new EvteTixDVBTTPSSettings (parent, core);
	}
	#endregion
}

    #endregion

    #region IVelreFenEvteTixDVBH

/// <summary>
/// Exposes repeated capability identifier "InstrChannel"
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class VelreFenEvteTixDVBH : IVelreFenEvteTixDVBH
{
	IEvteTixDVBHSignalParameters _evteTixDVBHSignalParameters;
	/// <summary>
	/// Initiates creating a DVB-H signal.
	/// </summary>
	public IEvteTixDVBHSignalParameters DVBHSignalParameters {
		get {
			// The child is created on the first read and stored. Later reads return the same
			// instance, with this object as its parent and the shared Core.
			return _evteTixDVBHSignalParameters ?? ( _evteTixDVBHSignalParameters = new EvteTixDVBHSignalParameters(this, Core));
		}
	}
	
	IEvteTixDVBHSystemConfiguration _evteTixDVBHSystemConfiguration;
	/// <summary>
	/// Configures all settings in the DVB-H menue "System Configuration"
	/// </summary>
	public IEvteTixDVBHSystemConfiguration DVBHSystemConfiguration {
		get {
			// The instance is created once on the first read and reused afterwards. The parent is
			// this object.
			return _evteTixDVBHSystemConfiguration ?? ( _evteTixDVBHSystemConfiguration = new EvteTixDVBHSystemConfiguration(this, Core));
		}
	}
	
	IEvteTixDVBHTPSSettings _evteTixDVBHTPSSettings;
	/// <summary>
	/// Configures all settings in the DVB-H menu "Transmission Parameter Signalling".
	/// </summary>
	public IEvteTixDVBHTPSSettings DVBHTPSSettings {
		get {
			// The object is built lazily on the first access. The same object is returned from
			// then on.
			return _evteTixDVBHTPSSettings ?? ( _evteTixDVBHTPSSettings = new EvteTixDVBHTPSSettings(this, Core));
		}
	}
	
	/// <summary>
	/// Returns the number of transmitted samples.
	/// </summary>
	public int TransmittedSamples {
		// 2512 to 2515 are read-only signal figures. None of them has a setter.
		get { return Core.GetAttributeInt(this, 2512 ); }
	}
	
	/// <summary>
	/// Returns the data rate.
	/// </summary>
	public double DataRate {
		get { return Core.GetAttributeDouble(this, 2513 ); }
	}
	
	/// <summary>
	/// Returns the signal duration.
	/// </summary>
	public double SignalDuration {
		get { return Core.GetAttributeDouble(this, 2514 ); }
	}
	
	/// <summary>
	/// Returns the Sample rate.
	/// </summary>
	public double SampleRate {
		get { return Core.GetAttributeDouble(this, 2515 ); }
	}
	
	#region IVINET.Internal.IRepCapValue
	public string RepCapName {get; set;}
	public string RepCapKey  {get; set;}
	public IRepCapValue Parent {get; set;}
	internal Core Core { get; set; }
	#endregion
	#region Ivi.Driver.IIviRepeatedCapabilityIdentification
	public string Name { get { return RepCapKey; } }
	#endregion
	#region constructors
	
    /// <summary>
    /// Only Core and Parent are set here. The child objects are not created until their properties
    /// are first read.
    /// </summary>
    internal VelreFenEvteTixDVBH(IRepCapValue parent, Core core)
   	{
   		Core = core; 
       	Parent = parent;
	}
	
	internal static IVelreFenEvteTixDVBH Create(IRepCapValue parent, Core core)
	{
		return new VelreFenEvteTixDVBH (parent, core);
	}
	#endregion
}

    #endregion

    #region IEvteTixDVBHSignalParameters

/// <summary>
/// Exposes repeated capability identifier "DVBHSPAR"
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class EvteTixDVBHSignalParameters : IEvteTixDVBHSignalParameters
{
	/// <summary>
	/// Selects the number of transmitted super frames.
	/// </summary>
	public int NumberOfSuperFrames {
		// The number of super frames is passed through unchanged, and no range check is made here.
		get { return Core.GetAttributeInt(this, 2516 ); }
		set { Core.SetAttributeInt(this, 2516 , value);  }
	}
	
	#region IVINET.Internal.IRepCapValue
	public string RepCapName {get; set;}
	public string RepCapKey  {get; set;}
	public IRepCapValue Parent {get; set;}
	internal Core Core { get; set; }
	#endregion
	#region Ivi.Driver.IIviRepeatedCapabilityIdentification
	public string Name { get { return RepCapKey; } }
	#endregion
	#region constructors
	
    internal EvteTixDVBHSignalParameters(IRepCapValue parent, Core core)
   	{
   		Core = core; 
       	Parent = parent;
	}
	
	internal static IEvteTixDVBHSignalParameters Create(IRepCapValue parent, Core core)
	{
		return new EvteTixDVBHSignalParameters (parent, core);
	}
	#endregion
}

    #endregion

    #region IEvteTixDVBHSystemConfiguration

/// <summary>
/// Exposes repeated capability identifier "DVBHSCFG"
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class EvteTixDVBHSystemConfiguration : IEvteTixDVBHSystemConfiguration
{
	IEvteTixDVBHSystemDiagram _evteTixDVBHSystemDiagram;
	/// <summary>
	/// Diagram illustrates signal processing
	/// </summary>
	public IEvteTixDVBHSystemDiagram DVBHSystemDiagram {
		get {
			// The diagram object is created on the first read and kept. Later reads share it and
			// its own cached children.
			return _evteTixDVBHSystemDiagram ?? ( _evteTixDVBHSystemDiagram = new EvteTixDVBHSystemDiagram(this, Core));
		}
	}
	
	/// <summary>
	/// Activates or deactivates hierarchical transmission.
	/// </summary>
	public DVBHierarchyMode HierarchyMode {
		// The hierarchy mode is set on the system configuration level, not on the diagram below
		// it.
		get { return Core.GetAttributeEnum<VelreFen.EvteTix.DVBHierarchyMode>(this, 2517 ); }
		set { Core.SetAttributeEnum(this, 2517 , value);  }
	}
	
	#region IVINET.Internal.IRepCapValue
	public string RepCapName {get; set;}
	public string RepCapKey  {get; set;}
	public IRepCapValue Parent {get; set;}
	internal Core Core { get; set; }
	#endregion
	#region Ivi.Driver.IIviRepeatedCapabilityIdentification
	public string Name { get { return RepCapKey; } }
	#endregion
	#region constructors
	
    internal EvteTixDVBHSystemConfiguration(IRepCapValue parent, Core core)
   	{
   		Core = core; 
       	Parent = parent;
	}
	
	internal static IEvteTixDVBHSystemConfiguration Create(IRepCapValue parent, Core core)
	{
		return new EvteTixDVBHSystemConfiguration (parent, core);
	}
	#endregion
}

    #endregion

    #region IEvteTixDVBHSystemDiagram

/// <summary>
/// Exposes repeated capability identifier "DVBHSYSD"
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class EvteTixDVBHSystemDiagram : IEvteTixDVBHSystemDiagram
{
	IEvteTixDVBHSystemDiagramLowLevel _evteTixDVBHSystemDiagramLowLevel;
	/// <summary>
	/// Configures the DVB-H signal at the data level of signal processing.
	/// </summary>
	public IEvteTixDVBHSystemDiagramLowLevel DVBHSystemDiagramLowLevel {
		get {
			// The low-level object is created on the first read and reused. Its repCapPath is
			// resolved starting from this parent.
			return _evteTixDVBHSystemDiagramLowLevel ?? ( _evteTixDVBHSystemDiagramLowLevel = new EvteTixDVBHSystemDiagramLowLevel(this, Core));
		}
	}
	
	IEvteTixDVBHOuterSettings _evteTixDVBHOuterSettings;
	/// <summary>
	/// Configures the DVB-H signal at the outher coding level of signal processing
	/// </summary>
	public IEvteTixDVBHOuterSettings DVBHOuterSettings {
		get {
			// The object is created once and then cached, and the parent is this diagram.
			return _evteTixDVBHOuterSettings ?? ( _evteTixDVBHOuterSettings = new EvteTixDVBHOuterSettings(this, Core));
		}
	}
	
	IEvteTixDVBHInnerSettings _evteTixDVBHInnerSettings;
	/// <summary>
	/// Configures the DVB-H signal at the inner coding level of signal processing.
	/// </summary>
	public IEvteTixDVBHInnerSettings DVBHInnerSettings {
		get {
			// The object is created on the first read and cached for later reads.
			return _evteTixDVBHInnerSettings ?? ( _evteTixDVBHInnerSettings = new EvteTixDVBHInnerSettings(this, Core));
		}
	}
	
	IEvteTixDVBHInnerInterleaver _evteTixDVBHInnerInterleaver;
	/// <summary>
	/// Configures the DVB-H signal at the inner interleaving level of signal processing
	/// </summary>
	public IEvteTixDVBHInnerInterleaver DVBHInnerInterleaver {
		get {
			// The interleaver object is created lazily and the same instance is returned
			// afterwards.
			return _evteTixDVBHInnerInterleaver ?? ( _evteTixDVBHInnerInterleaver = new EvteTixDVBHInnerInterleaver(this, Core));
		}
	}
	
	IEvteTixDVBHOFDMRF _evteTixDVBHOFDMRF;
	/// <summary>
	/// Configures the DVB-H RF signal parameters at the OFDM level of signal processing.
	/// </summary>
	public IEvteTixDVBHOFDMRF DVBHOFDMRF {
		get {
			// The OFDM/RF object is created on the first read and reused.
			return _evteTixDVBHOFDMRF ?? ( _evteTixDVBHOFDMRF = new EvteTixDVBHOFDMRF(this, Core));
		}
	}
	
	#region IVINET.Internal.IRepCapValue
	public string RepCapName {get; set;}
	public string RepCapKey  {get; set;}
	public IRepCapValue Parent {get; set;}
	internal Core Core { get; set; }
	#endregion
	#region Ivi.Driver.IIviRepeatedCapabilityIdentification
	public string Name { get { return RepCapKey; } }
	#endregion
	#region constructors
	
    internal EvteTixDVBHSystemDiagram(IRepCapValue parent, Core core)
   	{
   		Core = core; 
       	Parent = parent;
	}
	
	internal static IEvteTixDVBHSystemDiagram Create(IRepCapValue parent, Core core)
	{
		return new EvteTixDVBHSystemDiagram (parent, core);
	}
	#endregion
}

    #endregion

    #region IEvteTixDVBHSystemDiagramLowLevel

/// <summary>
/// Exposes repeated capability identifier "DVBHSYSLayers"
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class EvteTixDVBHSystemDiagramLowLevel : IEvteTixDVBHSystemDiagramLowLevel
{
	/// <summary>
	/// HP layer1 streams packets via selected data source.
	/// </summary>
	public DVBSource SourceHP {
		// 2518 and 2519 are the DVB-H source attributes and are separate from the DVB-T ones, 2488
		// and 2489.
		get { return Core.GetAttributeEnum<VelreFen.EvteTix.DVBSource>(this, 2518 ); }
		set { Core.SetAttributeEnum(this, 2518 , value);  }
	}
	
	/// <summary>
	/// Selects LP layer1 streams packets from selected data source.
	/// </summary>
	public DVBSource SourceLP {
		get { return Core.GetAttributeEnum<VelreFen.EvteTix.DVBSource>(this, 2519 ); }
		set { Core.SetAttributeEnum(this, 2519 , value);  }
	}
	
	#region IVINET.Internal.IRepCapValue
	public string RepCapName {get; set;}
	public string RepCapKey  {get; set;}
	public IRepCapValue Parent {get; set;}
	internal Core Core { get; set; }
	#endregion
	#region Ivi.Driver.IIviRepeatedCapabilityIdentification
	public string Name { get { return RepCapKey; } }
	#endregion
	#region constructors
	
    internal EvteTixDVBHSystemDiagramLowLevel(IRepCapValue parent, Core core)
   	{
   		Core = core; 
       	Parent = parent;
	}
	
	internal static IEvteTixDVBHSystemDiagramLowLevel Create(IRepCapValue parent, Core core)
	{
		return new EvteTixDVBHSystemDiagramLowLevel (parent, core);
	}

   	/// <summary>
   	/// The path is read fresh each time the method is called, as in the DVB-T low-level class.
   	/// </summary>
   	private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }
#endregion 
	
 	/// <summary>
	/// Defines the file to be selected as data source in the current layer.
	/// </summary>
	/// <param name="fileName">
	/// Range: *
	/// </param>
	public void TSFileHP (string fileName)
	{
		// While simulating, the option check, write and status check are all skipped.
		if (!Core.Simulating) {
			// The option check runs before the write, so a refused call sends nothing.
			Core.CheckOption("K52");
			// This is the DVB-H form of the DVB-T file command, with DVBH in place of DVBT in the
			// path. The quoting rule is the same: a'b.ts becomes 'a''b.ts'.
			Core.IO.Write("SOUR" + repCapPath + ":BB:DVB:DVBH:HP:DATA:DSEL '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
			// The status is checked straight after this write so that an error is tied to this
			// file selection.
			Core.CheckStatus();
		}
	}
	
 	/// <summary>
	/// Defines the file to be selected as data source in the current layer.
	/// </summary>
	/// <param name="fileName">
	/// Range: *
	/// </param>
	public void TSFileLP (string fileName)
	{
		if (!Core.Simulating) {
			Core.CheckOption("K52");
			// This LP command differs from the HP one only in the LP segment and must keep the
			// same escaping.
			Core.IO.Write("SOUR" + repCapPath + ":BB:DVB:DVBH:LP:DATA:DSEL '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
			Core.CheckStatus();
		}
	}
}

    #endregion

    #region IEvteTixDVBHOuterSettings

/// <summary>
/// Exposes repeated capability identifier "DVBHSIGOLayers"
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class EvteTixDVBHOuterSettings : IEvteTixDVBHOuterSettings
{
	/// <summary>
	/// Switches on/off the PN scrambler during HP processing.
	/// </summary>
	public bool PNScramblerHP {
		// The DVB-H outer settings use 2520 to 2525, alternating HP and LP.
		get { return Core.GetAttributeBoolean(this, 2520 ); }
		set { Core.SetAttributeBoolean(this, 2520 , value);  }
	}
	
	/// <summary>
	/// Switches on/off the PN scrambler during LP processing.
	/// </summary>
	public bool PNScramblerLP {
		get { return Core.GetAttributeBoolean(this, 2521 ); }
		set { Core.SetAttributeBoolean(this, 2521 , value);  }
	}
	
	/// <summary>
	/// Switches on/off outer coding/decoding during HP processing.
	/// </summary>
	public bool OuterCoderHP {
		get { return Core.GetAttributeBoolean(this, 2522 ); }
		set { Core.SetAttributeBoolean(this, 2522 , value);  }
	}
	
	/// <summary>
	/// Switches on/off outer coding/decoding during LP processing.
	/// </summary>
	public bool OuterCoderLP {
		get { return Core.GetAttributeBoolean(this, 2523 ); }
		set { Core.SetAttributeBoolean(this, 2523 , value);  }
	}
	
	/// <summary>
	/// Switches on/off outer interleaving during HP processing.
	/// </summary>
	public bool OuterInterleaverHP {
		get { return Core.GetAttributeBoolean(this, 2524 ); }
		set { Core.SetAttributeBoolean(this, 2524 , value);  }
	}
	
	/// <summary>
	/// Switches on/off outer interleaving during LP processing.
	/// </summary>
	public bool OuterInterleaverLP {
		get { return Core.GetAttributeBoolean(this, 2525 ); }
		set { Core.SetAttributeBoolean(this, 2525 , value);  }
	}
	
	#region IVINET.Internal.IRepCapValue
	public string RepCapName {get; set;}
	public string RepCapKey  {get; set;}
	public IRepCapValue Parent {get; set;}
	internal Core Core { get; set; }
	#endregion
	#region Ivi.Driver.IIviRepeatedCapabilityIdentification
	public string Name { get { return RepCapKey; } }
	#endregion
	#region constructors
	
    internal EvteTixDVBHOuterSettings(IRepCapValue parent, Core core)
   	{
   		Core = core; 
       	Parent = parent;
	}
	
	internal static IEvteTixDVBHOuterSettings Create(IRepCapValue parent, Core core)
	{
		return new EvteTixDVBHOuterSettings (parent, core);
	}
	#endregion
}

    #endregion

    #region IEvteTixDVBHInnerSettings

/// <summary>
/// Exposes repeated capability identifier "SIGILayer1"
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class EvteTixDVBHInnerSettings : IEvteTixDVBHInnerSettings
{
	/// <summary>
	/// Switches on/off the inner coder in the HP processing path.
	/// </summary>
	public bool InnerCoderHP {
		// 2526 to 2529 are the DVB-H inner coder and rate attributes. They are distinct from the
		// DVB-T values, 2496 to 2499.
		get { return Core.GetAttributeBoolean(this, 2526 ); }
		set { Core.SetAttributeBoolean(this, 2526 , value);  }
	}
	
	/// <summary>
	/// Switches on/off the inner coder in the LP processing path.
	/// </summary>
	public bool InnerCoderLP {
		get { return Core.GetAttributeBoolean(this, 2527 ); }
		set { Core.SetAttributeBoolean(this, 2527 , value);  }
	}
	
	/// <summary>
	/// Selects HP code rate of current layer.
	/// </summary>
	public DVBRate RateHP {
		get { return Core.GetAttributeEnum<VelreFen.EvteTix.DVBRate>(this, 2528 ); }
		set { Core.SetAttributeEnum(this, 2528 , value);  }
	}
	
	/// <summary>
	/// Selects the LP code rate of the current layer.
	/// </summary>
	public DVBRate RateLP {
		get { return Core.GetAttributeEnum<VelreFen.EvteTix.DVBRate>(this, 2529 ); }
		set { Core.SetAttributeEnum(this, 2529 , value);  }
	}
	
	#region IVINET.Internal.IRepCapValue
	public string RepCapName {get; set;}
	public string RepCapKey  {get; set;}
	public IRepCapValue Parent {get; set;}
	internal Core Core { get; set; }
	#endregion
	#region Ivi.Driver.IIviRepeatedCapabilityIdentification
	public string Name { get { return RepCapKey; } }
	#endregion
	#region constructors
	
    internal EvteTixDVBHInnerSettings(IRepCapValue parent, Core core)
   	{
   		Core = core; 
       	Parent = parent;
	}
	
	internal static IEvteTixDVBHInnerSettings Create(IRepCapValue parent, Core core)
	{
		return new EvteTixDVBHInnerSettings (parent, core);
	}
	#endregion
}

    #endregion

}
