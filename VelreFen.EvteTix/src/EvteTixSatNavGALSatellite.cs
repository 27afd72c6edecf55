/*
 * Exposes a tree of nodes for satellite settings, constellation table entries, navigation
 * messages, ephemeris data, clock corrections and real-time receiver queries. Every node holds the
 * same Core and a Parent link, and each property turns into a Core get or set call keyed by an
 * EvteTixAttributes ID, with the node itself passed as context. Constructors build keyed child
 * groups as RepCapGroup objects, handing each group this node as parent and a static Create method
 * as its factory. The ephemeris node is instead built lazily on first access. The real-time class
 * skips attribute IDs: it writes query text prefixed by a looked-up Path value and parses the
 * reply into out parameters.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	#region EvteTixSatNavGALSatConfiguration

	/// <summary>
	/// Top node of this tree: two attributes plus two keyed child groups. Hiding it from editor
	/// browsing keeps callers on the interface rather than the concrete class.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavGALSatConfiguration : IEvteTixSatNavGALSatConfiguration, IVINET.Internal.IRepCapValue
	{
		#region ' Attributes '

		/// <summary>
		/// Nothing is cached. Each get or set goes straight to Core with this node and the
		/// attribute ID, so values always reflect Core's current state.
		/// </summary>
		public bool EphemerisProjection
		{
			get {return Core.GetAttributeBoolean(this, (long) EvteTixAttributes.SatNavGALSatConfigurationEphemerisProjection); }
			set {Core.SetAttributeBoolean(this, (long) EvteTixAttributes.SatNavGALSatConfigurationEphemerisProjection, value);}
		}
		
		/// <summary>
		/// No range check happens here, so any limit on the count is enforced, if at all, by Core.
		/// </summary>
		public int NumberOfSatellites
		{
			get {return Core.GetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatConfigurationNumberOfSatellites); }
			set {Core.SetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatConfigurationNumberOfSatellites, value);}
		}

		#endregion

		#region ' Repeated Capabilities '

		/// <summary>
		/// Constellation table entries keyed by RepCapSatNavSat. The private setter means only the
		/// constructor assigns the group.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixSatNavGALSatConstellationTable, RepCapSatNavSat> SatNavGALSatConstellationTable {get; private set;}
		/// <summary>
		/// Navigation message entries are keyed by RepCapSatNavSVID, the same key type used by the
		/// clock correction and real-time groups.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixSatNavGALSatNavigationMessage, RepCapSatNavSVID> SatNavGALSatNavigationMessage {get; private set;}

		#endregion

		#region ' init and properties '

		/// <summary>
		/// The constructor leaves RepCapName and RepCapKey null, so they must be assigned by the
		/// code that creates the node.
		/// </summary>
		public string RepCapName {get; set;}
		public string RepCapKey {get; set;}
		/// <summary>
		/// Children receive this node as their Parent, forming the chain from each entry back up to
		/// this level.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		/// <summary>
		/// Every attribute call below goes through this shared Core, so it must be set before any
		/// property is touched.
		/// </summary>
		internal IVINET.Internal.Core Core {get; set;}
		/// <summary>
		/// Name is just RepCapKey, so it stays null until the key is assigned.
		/// </summary>
		public string Name{get {return RepCapKey;}}

		internal EvteTixSatNavGALSatConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core and Parent are assigned first, so both groups are built from a node that is
			// already wired.
			Core = core;
			Parent = parent;
			
			// Arguments are the group name, this node as parent of every entry, the static factory
			// used to build entries, and the shared Core.
			SatNavGALSatConstellationTable = new IVINET.Internal.RepCapGroup<IEvteTixSatNavGALSatConstellationTable,  RepCapSatNavSat>("SatNavSat", this, EvteTixSatNavGALSatConstellationTable.Create, core);
			SatNavGALSatNavigationMessage = new IVINET.Internal.RepCapGroup<IEvteTixSatNavGALSatNavigationMessage,  RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavGALSatNavigationMessage.Create, core);
		}

		/// <summary>
		/// Matches the factory signature that a parent RepCapGroup expects, and only forwards to
		/// the constructor.
		/// </summary>
		internal static IEvteTixSatNavGALSatConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavGALSatConfiguration(parent, core);
		}

		#endregion

	}

	#endregion

	#region EvteTixSatNavGALSatConstellationTable

	/// <summary>
	/// One constellation table entry. It has no children. It mixes writable attributes with
	/// read-only ones that have no setter.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavGALSatConstellationTable : IEvteTixSatNavGALSatConstellationTable, IVINET.Internal.IRepCapValue
	{
		#region ' Attributes '

		/// <summary>
		/// Boolean attribute read and written through Core on every access, with this entry as
		/// context.
		/// </summary>
		public bool Enabled
		{
			get {return Core.GetAttributeBoolean(this, (long) EvteTixAttributes.SatNavGALSatConstellationTableEnabled); }
			set {Core.SetAttributeBoolean(this, (long) EvteTixAttributes.SatNavGALSatConstellationTableEnabled, value);}
		}
		
		/// <summary>
		/// Enum attributes use the generic GetAttributeEnum/SetAttributeEnum calls, so the enum
		/// type parameter must match the property type.
		/// </summary>
		public SatNavSatStandard Standard
		{
			get {return Core.GetAttributeEnum<SatNavSatStandard>(this, (long) EvteTixAttributes.SatNavGALSatConstellationTableStandard); }
			set {Core.SetAttributeEnum<SatNavSatStandard>(this, (long) EvteTixAttributes.SatNavGALSatConstellationTableStandard, value);}
		}
		
		public SatNavSATSignal Signals
		{
			get {return Core.GetAttributeEnum<SatNavSATSignal>(this, (long) EvteTixAttributes.SatNavGALSatConstellationTableSignals); }
			set {Core.SetAttributeEnum<SatNavSATSignal>(this, (long) EvteTixAttributes.SatNavGALSatConstellationTableSignals, value);}
		}
		
		/// <summary>
		/// Integer attribute with no local range check.
		/// </summary>
		public int SpaceVehicleID
		{
			get {return Core.GetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatConstellationTableSpaceVehicleID); }
			set {Core.SetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatConstellationTableSpaceVehicleID, value);}
		}
		
		/// <summary>
		/// Power has no setter, so it can only be read. StandardChipRate, Duration and both
		/// ResultingStart values below follow the same pattern.
		/// </summary>
		public double Power
		{
			get {return Core.GetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatConstellationTablePower); }
		}
		
		public double StandardChipRate
		{
			get {return Core.GetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatConstellationTableStandardChipRate); }
		}
		
		public SatNavSATModulation Modulation
		{
			get {return Core.GetAttributeEnum<SatNavSATModulation>(this, (long) EvteTixAttributes.SatNavGALSatConstellationTableModulation); }
			set {Core.SetAttributeEnum<SatNavSATModulation>(this, (long) EvteTixAttributes.SatNavGALSatConstellationTableModulation, value);}
		}
		
		public double Duration
		{
			get {return Core.GetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatConstellationTableDuration); }
		}
		
		/// <summary>
		/// Pseudorange, PseudorangeBIAS, TimeShift and InitialCarrierPhase are writable doubles,
		/// each with its own attribute ID.
		/// </summary>
		public double Pseudorange
		{
			get {return Core.GetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatConstellationTablePseudorange); }
			set {Core.SetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatConstellationTablePseudorange, value);}
		}
		
		public double PseudorangeBIAS
		{
			get {return Core.GetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatConstellationTablePseudorangeBIAS); }
			set {Core.SetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatConstellationTablePseudorangeBIAS, value);}
		}
		
		public double TimeShift
		{
			get {return Core.GetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatConstellationTableTimeShift); }
			set {Core.SetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatConstellationTableTimeShift, value);}
		}
		
		public double InitialCarrierPhase
		{
			get {return Core.GetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatConstellationTableInitialCarrierPhase); }
			set {Core.SetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatConstellationTableInitialCarrierPhase, value);}
		}
		
		/// <summary>
		/// Read-only value queried from Core on each get.
		/// </summary>
		public double ResultingStartFrequency
		{
			get {return Core.GetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatConstellationTableResultingStartFrequency); }
		}
		
		public double ResultingStartChipRate
		{
			get {return Core.GetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatConstellationTableResultingStartChipRate); }
		}

		#endregion



		#region ' init and properties '

		public string RepCapName {get; set;}
		public string RepCapKey {get; set;}
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		internal IVINET.Internal.Core Core {get; set;}
		public string Name{get {return RepCapKey;}}

		/// <summary>
		/// No child groups are created here, so this node is a leaf.
		/// </summary>
		internal EvteTixSatNavGALSatConstellationTable(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			
		}

		/// <summary>
		/// Factory passed to the parent's RepCapGroup, which uses it to build each constellation
		/// table entry.
		/// </summary>
		internal static IEvteTixSatNavGALSatConstellationTable Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavGALSatConstellationTable(parent, core);
		}

		#endregion

	}

	#endregion

	#region EvteTixSatNavGALSatNavigationMessage

	/// <summary>
	/// Navigation message node. It has one lazily built ephemeris child, a keyed group of clock
	/// corrections, two attributes and two action methods.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavGALSatNavigationMessage : IEvteTixSatNavGALSatNavigationMessage, IVINET.Internal.IRepCapValue
	{
		#region ' Attributes '

		#region ' Repeated Capability '
		/// <summary>
		/// Stays null until SatNavGALSatMessageEphemeris is first read.
		/// </summary>
		private IEvteTixSatNavGALSatMessageEphemeris _evteTixSatNavGALSatMessageEphemeris;
		public IEvteTixSatNavGALSatMessageEphemeris SatNavGALSatMessageEphemeris
		{
			// The ?? operator builds the ephemeris on the first read and returns the same instance
			// afterwards. That instance uses this node's Core, which the constructor sets before
			// any caller can reach this getter.
			get { return _evteTixSatNavGALSatMessageEphemeris ?? (_evteTixSatNavGALSatMessageEphemeris = new EvteTixSatNavGALSatMessageEphemeris(this, Core)); }
		}
		#endregion

		
		/// <summary>
		/// Integer attribute passed straight through to Core with no local checks.
		/// </summary>
		public int NavigationPages
		{
			get {return Core.GetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatNavigationMessageNavigationPages); }
			set {Core.SetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatNavigationMessageNavigationPages, value);}
		}
		
		/// <summary>
		/// Boolean attribute read and written through Core on every access.
		/// </summary>
		public bool RealTimeProjection
		{
			get {return Core.GetAttributeBoolean(this, (long) EvteTixAttributes.SatNavGALSatNavigationMessageRealTimeProjection); }
			set {Core.SetAttributeBoolean(this, (long) EvteTixAttributes.SatNavGALSatNavigationMessageRealTimeProjection, value);}
		}

		#endregion

		#region ' Synchronous methods '
		
		/// <summary>
		/// Goes through SetAttributeEvent with only the node and an ID and no value, so the call
		/// triggers an action rather than storing a setting.
		/// </summary>
		public void SetToAlmanac()
		{
			Core.SetAttributeEvent(this, (long) EvteTixAttributes.SatNavGALSatNavigationMessageSetToAlmanac);
		}
		
		
		/// <summary>
		/// Same event pattern as SetToAlmanac, using its own attribute ID.
		/// </summary>
		public void ProjectNavigationMessage()
		{
			Core.SetAttributeEvent(this, (long) EvteTixAttributes.SatNavGALSatNavigationMessageProjectNavigationMessage);
		}
		#endregion

		#region ' Repeated Capabilities '

		/// <summary>
		/// Clock corrections keyed by RepCapSatNavSVID, built once in the constructor.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixSatNavGALSatClockCorrection, RepCapSatNavSVID> SatNavGALSatClockCorrection {get; private set;}

		#endregion

		#region ' init and properties '

		public string RepCapName {get; set;}
		public string RepCapKey {get; set;}
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		internal IVINET.Internal.Core Core {get; set;}
		public string Name{get {return RepCapKey;}}

		internal EvteTixSatNavGALSatNavigationMessage(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			
			// The group gets this node as parent, so each clock correction entry resolves under
			// this navigation message.
			SatNavGALSatClockCorrection = new IVINET.Internal.RepCapGroup<IEvteTixSatNavGALSatClockCorrection,  RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavGALSatClockCorrection.Create, core);
		}

		/// <summary>
		/// Factory used by the configuration node's navigation message group.
		/// </summary>
		internal static IEvteTixSatNavGALSatNavigationMessage Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavGALSatNavigationMessage(parent, core);
		}

		#endregion

	}

	#endregion

	#region EvteTixSatNavGALSatMessageEphemeris

	/// <summary>
	/// Leaf node holding the ephemeris fields as individual attributes. Each field is a separate
	/// Core call, so reading every field means one call per field.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavGALSatMessageEphemeris : IEvteTixSatNavGALSatMessageEphemeris, IVINET.Internal.IRepCapValue
	{
		#region ' Attributes '

		/// <summary>
		/// Enum attribute read and written through the generic enum accessors.
		/// </summary>
		public GPSNMESCodeOnL2 CodeOnL2
		{
			get {return Core.GetAttributeEnum<GPSNMESCodeOnL2>(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisCodeOnL2); }
			set {Core.SetAttributeEnum<GPSNMESCodeOnL2>(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisCodeOnL2, value);}
		}
		
		/// <summary>
		/// Boolean flag. FitIntervalFlag below uses the same pattern with its own ID.
		/// </summary>
		public bool L2PDataFlag
		{
			get {return Core.GetAttributeBoolean(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisL2PDataFlag); }
			set {Core.SetAttributeBoolean(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisL2PDataFlag, value);}
		}
		
		public bool FitIntervalFlag
		{
			get {return Core.GetAttributeBoolean(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisFitIntervalFlag); }
			set {Core.SetAttributeBoolean(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisFitIntervalFlag, value);}
		}
		
		/// <summary>
		/// Integer attributes such as URAIndex, SVHealth, IODC and IODE each map to their own ID,
		/// with no local range checks.
		/// </summary>
		public int URAIndex
		{
			get {return Core.GetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisURAIndex); }
			set {Core.SetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisURAIndex, value);}
		}
		
		public int SVHealth
		{
			get {return Core.GetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisSVHealth); }
			set {Core.SetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisSVHealth, value);}
		}
		
		public int IODC
		{
			get {return Core.GetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisIODC); }
			set {Core.SetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisIODC, value);}
		}
		
		public int IODE
		{
			get {return Core.GetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisIODE); }
			set {Core.SetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisIODE, value);}
		}
		
		/// <summary>
		/// TOE, M0, Omega0, i0 and Omega are stored as int, while NDelta, SQRTA, OMEGADOT, IDOT and
		/// the C terms are double, so callers must pass values of the matching type.
		/// </summary>
		public int TOE
		{
			get {return Core.GetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisTOE); }
			set {Core.SetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisTOE, value);}
		}
		
		public int M0
		{
			get {return Core.GetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisM0); }
			set {Core.SetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisM0, value);}
		}
		
		public double NDelta
		{
			get {return Core.GetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisNDelta); }
			set {Core.SetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisNDelta, value);}
		}
		
		/// <summary>
		/// Eccentricity is the only 64-bit integer in this file, so it goes through
		/// GetAttributeInt64/SetAttributeInt64 rather than the int accessors.
		/// </summary>
		public long Eccentricity
		{
			get {return Core.GetAttributeInt64(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisEccentricity); }
			set {Core.SetAttributeInt64(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisEccentricity, value);}
		}
		
		public double SQRTA
		{
			get {return Core.GetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisSQRTA); }
			set {Core.SetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisSQRTA, value);}
		}
		
		public int Omega0
		{
			get {return Core.GetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisOmega0); }
			set {Core.SetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisOmega0, value);}
		}
		
		/// <summary>
		/// The lowercase name i0 is part of the public interface and keeps its spelling.
		/// </summary>
		public int i0
		{
			get {return Core.GetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisI0); }
			set {Core.SetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisI0, value);}
		}
		
		public int Omega
		{
			get {return Core.GetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisOmega); }
			set {Core.SetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisOmega, value);}
		}
		
		public double OMEGADOT
		{
			get {return Core.GetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisOMEGADOT); }
			set {Core.SetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisOMEGADOT, value);}
		}
		
		public double IDOT
		{
			get {return Core.GetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisIDOT); }
			set {Core.SetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisIDOT, value);}
		}
		
		/// <summary>
		/// The six C terms from Cuc to Cis are plain double attributes, each with its own ID.
		/// </summary>
		public double Cuc
		{
			get {return Core.GetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisCuc); }
			set {Core.SetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisCuc, value);}
		}
		
		public double Cus
		{
			get {return Core.GetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisCus); }
			set {Core.SetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisCus, value);}
		}
		
		public double Crc
		{
			get {return Core.GetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisCrc); }
			set {Core.SetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisCrc, value);}
		}
		
		public double Crs
		{
			get {return Core.GetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisCrs); }
			set {Core.SetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisCrs, value);}
		}
		
		public double Cic
		{
			get {return Core.GetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisCic); }
			set {Core.SetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisCic, value);}
		}
		
		public double Cis
		{
			get {return Core.GetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisCis); }
			set {Core.SetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisCis, value);}
		}
		
		/// <summary>
		/// Four separate reserved integer fields, each mapped to a distinct attribute ID.
		/// </summary>
		public int SF1Reserved1
		{
			get {return Core.GetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisSF1Reserved1); }
			set {Core.SetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisSF1Reserved1, value);}
		}
		
		public int SF1Reserved2
		{
			get {return Core.GetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisSF1Reserved2); }
			set {Core.SetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisSF1Reserved2, value);}
		}
		
		public int SF1Reserved3
		{
			get {return Core.GetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisSF1Reserved3); }
			set {Core.SetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisSF1Reserved3, value);}
		}
		
		public int SF1Reserved4
		{
			get {return Core.GetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisSF1Reserved4); }
			set {Core.SetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisSF1Reserved4, value);}
		}
		
		/// <summary>
		/// Integer attribute. SVConfig below follows the same pattern.
		/// </summary>
		public int AODO
		{
			get {return Core.GetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisAODO); }
			set {Core.SetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisAODO, value);}
		}
		
		public int SVConfig
		{
			get {return Core.GetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisSVConfig); }
			set {Core.SetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatMessageEphemerisSVConfig, value);}
		}

		#endregion


		#region ' init and properties '

		public string RepCapName {get; set;}
		public string RepCapKey {get; set;}
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		internal IVINET.Internal.Core Core {get; set;}
		public string Name{get {return RepCapKey;}}

		/// <summary>
		/// No child groups. The lazy getter in the navigation message is what builds this node.
		/// </summary>
		internal EvteTixSatNavGALSatMessageEphemeris(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			
		}

		/// <summary>
		/// Factory with the shared signature, although the navigation message calls the constructor
		/// directly.
		/// </summary>
		internal static IEvteTixSatNavGALSatMessageEphemeris Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavGALSatMessageEphemeris(parent, core);
		}

		#endregion

	}

	#endregion

	#region EvteTixSatNavGALSatClockCorrection

	/// <summary>
	/// Clock correction entry holding five attributes, with no children.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavGALSatClockCorrection : IEvteTixSatNavGALSatClockCorrection, IVINET.Internal.IRepCapValue
	{
		#region ' Attributes '

		/// <summary>
		/// Double attribute read and written through Core with this entry as context.
		/// </summary>
		public double TGD
		{
			get {return Core.GetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatClockCorrectionTGD); }
			set {Core.SetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatClockCorrectionTGD, value);}
		}
		
		/// <summary>
		/// tOC is an int, while TGD and af0 to af2 are doubles.
		/// </summary>
		public int tOC
		{
			get {return Core.GetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatClockCorrectionTOC); }
			set {Core.SetAttributeInt(this, (long) EvteTixAttributes.SatNavGALSatClockCorrectionTOC, value);}
		}
		
		public double af0
		{
			get {return Core.GetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatClockCorrectionAf0); }
			set {Core.SetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatClockCorrectionAf0, value);}
		}
		
		public double af1
		{
			get {return Core.GetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatClockCorrectionAf1); }
			set {Core.SetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatClockCorrectionAf1, value);}
		}
		
		public double af2
		{
			get {return Core.GetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatClockCorrectionAf2); }
			set {Core.SetAttributeDouble(this, (long) EvteTixAttributes.SatNavGALSatClockCorrectionAf2, value);}
		}

		#endregion


		#region ' init and properties '

		public string RepCapName {get; set;}
		public string RepCapKey {get; set;}
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		internal IVINET.Internal.Core Core {get; set;}
		public string Name{get {return RepCapKey;}}

		/// <summary>
		/// Leaf node, so only Core and Parent are set.
		/// </summary>
		internal EvteTixSatNavGALSatClockCorrection(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			
		}

		/// <summary>
		/// Factory used by the navigation message's clock correction group.
		/// </summary>
		internal static IEvteTixSatNavGALSatClockCorrection Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavGALSatClockCorrection(parent, core);
		}

		#endregion

	}

	#endregion

	#region EvteTixSatNavGALRealTimeSPOT

	/// <summary>
	/// Real-time node with no attributes of its own. It holds a keyed group of real-time entries
	/// and three methods that send query text through Core.IO and parse the replies.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavGALRealTimeSPOT : IEvteTixSatNavGALRealTimeSPOT, IVINET.Internal.IRepCapValue
	{

		#region ' init and properties '

		/// <summary>
		/// Left null by the constructor; Name returns RepCapKey.
		/// </summary>
		public string RepCapName {get; set;}
		public string RepCapKey {get; set;}
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		internal IVINET.Internal.Core Core {get; set;}
		public string Name{get {return RepCapKey;}}

		internal EvteTixSatNavGALRealTimeSPOT(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			
			// Built after Core and Parent are set, so the group's entries resolve under this node.
			SatNavGALRTSVID = new IVINET.Internal.RepCapGroup<IEvteTixSatNavGALRTSVID,  RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavGALRTSVID.Create, core);
		}

		/// <summary>
		/// Factory matching the signature a parent RepCapGroup expects.
		/// </summary>
		internal static IEvteTixSatNavGALRealTimeSPOT Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavGALRealTimeSPOT(parent, core);
		}

		#endregion

		#region ' repCapPath '

		/// <summary>
		/// Recomputed on every access: collects the repeated-capability items for this node and
		/// returns the Value of the item named Path. That value is inserted right after ":SOUR"
		/// with no separator added here.
		/// </summary>
		private string repCapPath {get {return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;} }

		#endregion

		#region ' Repeated Capabilities '

		/// <summary>
		/// Real-time entries keyed by RepCapSatNavSVID, assigned once in the constructor.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixSatNavGALRTSVID, RepCapSatNavSVID> SatNavGALRTSVID {get; private set;}

		#endregion

		#region ' Driver methods'

		/// <summary>
		/// Returns yaw, pitch and roll for the given time. Outputs are zeroed first so they are
		/// defined on every path. When Core.Simulating is true, the method returns those zeros
		/// without any I/O.
		/// </summary>
		public void SatNavGALRTReceiverAttitude(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double yaw, out double pitch, out double roll)
		{
			yaw = 0;
			pitch = 0;
			roll = 0;
			if (Core.Simulating) return;

			// Runs after the simulation exit, so simulated sessions skip the model check. Real
			// sessions check the model before any query is sent.
			Core.CheckInstrumentModel("SMBV");

			// Query text is ":SOUR", then the Path value, then the command, so repCapPath is
			// evaluated once per call.
			string query = ":SOUR" + repCapPath + ":BB:GAL:RT:RATT?";

			double [] dVal = Core.IO.QueryAsciiDoubleArray(string.Format("{0} {1},{2},{3},{4},{5},{6},{7},{8},{9}", query, timeBasis,year,month,day,hour,minutes,IVINET.Internal.RsDrvFormat.ToDoubleString(seconds),weekNumber,IVINET.Internal.RsDrvFormat.ToDoubleString(timeOfWeek)));

			// Status is checked after the reply is read and before any value is copied into the
			// outputs.
			Core.CheckStatus();

			// Values are taken in reply order. A reply with fewer than three values throws
			// IndexOutOfRangeException on these lines.
			yaw = dVal[0];
   			pitch = dVal[1];
   			roll = dVal[2];
		}
		
		/// <summary>
		/// Same flow as SatNavGALRTReceiverAttitude, but with a different command path. It returns
		/// longitude, latitude and altitude from the first three reply values.
		/// </summary>
		public void SatNavGALRTReceiverDecimal(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double longitude, out double latitude, out double altitude)
		{
			longitude = 0;
			latitude = 0;
			altitude = 0;
			if (Core.Simulating) return;

			// Model check skipped when simulating, as in the attitude query.
			Core.CheckInstrumentModel("SMBV");

			string query = ":SOUR" + repCapPath + ":BB:GAL:RT:RLOC:COOR:DEC?";

			double [] dVal = Core.IO.QueryAsciiDoubleArray(string.Format("{0} {1},{2},{3},{4},{5},{6},{7},{8},{9}", query, timeBasis,year,month,day,hour,minutes,IVINET.Internal.RsDrvFormat.ToDoubleString(seconds),weekNumber,IVINET.Internal.RsDrvFormat.ToDoubleString(timeOfWeek)));

			Core.CheckStatus();

			// Reply order is longitude, latitude, altitude; at least three values are required.
			longitude = dVal[0];
   			latitude = dVal[1];
   			altitude = dVal[2];
		}
		
		/// <summary>
		/// Returns degrees, minutes, seconds and direction for longitude and then latitude. When
		/// simulating, the outputs stay zero with East and North as the directions.
		/// </summary>
		public void SatNavGALRTReceiverDMS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out int longitudeDeg, out int longitudeMin, out double longitudeSec, out GPSLongitudeDirection longitudeDir, out int latitudeDeg, out int latitudeMin, out double latitudeSec, out GPSLatitudeDirection latitudeDir)
		{
			longitudeDeg = 0;
			longitudeMin = 0;
			longitudeSec = 0;
			longitudeDir = GPSLongitudeDirection.East;
			latitudeDeg = 0;
			latitudeMin = 0;
			latitudeSec = 0;
			latitudeDir = GPSLatitudeDirection.North;
			if (Core.Simulating) return;

			Core.CheckInstrumentModel("SMBV");

			string query = ":SOUR" + repCapPath + ":BB:GAL:RT:RLOC:COOR:DMS?";

			// Read as strings because the reply mixes integers, doubles and direction codes, each
			// converted separately below.
			string [] dVal = Core.IO.QueryStringArray(string.Format("{0} {1},{2},{3},{4},{5},{6},{7},{8},{9}", query, timeBasis,year,month,day,hour,minutes,IVINET.Internal.RsDrvFormat.ToDoubleString(seconds),weekNumber,IVINET.Internal.RsDrvFormat.ToDoubleString(timeOfWeek)));

			// Items 0 to 3 are longitude degrees, minutes, seconds and direction; items 4 to 7 are
			// the same for latitude. A reply needs at least eight items.
			longitudeDeg = IVINET.Internal.RsDrvFormat.ToInt32(dVal[0]);
			longitudeMin = IVINET.Internal.RsDrvFormat.ToInt32(dVal[1]);
			longitudeSec = IVINET.Internal.RsDrvFormat.ToDouble(dVal[2]);
			// The direction code is parsed as an integer and cast to the enum. The cast accepts
			// any integer, including values that match no named member.
			longitudeDir = (GPSLongitudeDirection)IVINET.Internal.RsDrvFormat.ToInt32(dVal[3]);
			latitudeDeg = IVINET.Internal.RsDrvFormat.ToInt32(dVal[4]);
			latitudeMin = IVINET.Internal.RsDrvFormat.ToInt32(dVal[5]);
			latitudeSec = IVINET.Internal.RsDrvFormat.ToDouble(dVal[6]);
			latitudeDir = (GPSLatitudeDirection)IVINET.Internal.RsDrvFormat.ToInt32(dVal[7]);

			// Here the status check follows the eight conversions, so any conversion exception
			// surfaces before status is checked.
			Core.CheckStatus();
		}
		
		#endregion


	}

	#endregion

}
