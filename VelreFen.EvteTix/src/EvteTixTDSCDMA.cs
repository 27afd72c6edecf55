/*
 * Exposes one signal-generation block's settings as a tree of small objects, each forwarding its
 * property reads and writes to a shared Core by a numeric attribute id and passing itself so Core
 * knows which node is the target. The root object creates its child groups lazily on first access,
 * handing each the same Core and itself as Parent, and the children do the same for their own
 * children. A few methods bypass the attribute layer and write a command string directly: outside
 * simulation they check option K50, send the text with the node's Path item spliced in after SOUR,
 * then check status. Repeated-capability groups for markers and external triggers are built
 * eagerly in constructors and obtain their members through the static Create factories.
 */
namespace VelreFen.EvteTix
{
    using Ivi.Driver;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	


	/// <summary>
	/// Holds the quoting helper shared by every method here that embeds a file name in a command.
	/// </summary>
	internal static class TDSCDMAScpiText
	{
		/// <summary>
		/// Doubles each single quote so the name survives inside the single-quoted argument the
		/// callers build; for example a'b becomes a''b and the sent text ends in 'a''b'. A null
		/// input returns null, and because C# string concatenation treats null as empty, a null
		/// file name ends up sent as '' rather than throwing here.
		/// </summary>
		internal static string Escape(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}
	}

	/// <summary>
	/// Root node of the tree; its members address the Core with itself as the target, so Core and
	/// Parent must be set before any member is used, which the internal constructor does.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixTDSCDMA : IVINET.Internal.IRepCapValue, IEvteTixTDSCDMA
	{
		/// <summary>
		/// Backing field for the lazily built save/recall node; it stays null until the property
		/// below is first read.
		/// </summary>
		private IEvteTixTDSCDMASaveRecall _evteTixTDSCDMASaveRecall = null;
		/// <summary>
		/// The ?? with assignment builds the child once and returns the same instance on every
		/// later read, passing this node as the child's Parent.
		/// </summary>
		public IEvteTixTDSCDMASaveRecall TDSCDMASaveRecall => _evteTixTDSCDMASaveRecall ?? 
(_evteTixTDSCDMASaveRecall = new EvteTixTDSCDMASaveRecall(this, Core));
		private IEvteTixTDSCDMAFilterClippingARBSettings _evteTixTDSCDMAFilterClippingARBSettings = null;
		public IEvteTixTDSCDMAFilterClippingARBSettings TDSCDMAFilterClippingARBSettings => _evteTixTDSCDMAFilterClippingARBSettings ?? 
(_evteTixTDSCDMAFilterClippingARBSettings = new EvteTixTDSCDMAFilterClippingARBSettings(this, Core));
		private IEvteTixTDSCDMAPowerRamping _evteTixTDSCDMAPowerRamping = null;
		public IEvteTixTDSCDMAPowerRamping TDSCDMAPowerRamping => _evteTixTDSCDMAPowerRamping ?? 
(_evteTixTDSCDMAPowerRamping = new EvteTixTDSCDMAPowerRamping(this, Core));
		private IEvteTixTDSCDMATriggerMarkerClock _evteTixTDSCDMATriggerMarkerClock = null;
		public IEvteTixTDSCDMATriggerMarkerClock TDSCDMATriggerMarkerClock => _evteTixTDSCDMATriggerMarkerClock ?? 
(_evteTixTDSCDMATriggerMarkerClock = new EvteTixTDSCDMATriggerMarkerClock(this, Core));
		private IEvteTixTDSCDMAConfigureCell _evteTixTDSCDMAConfigureCell = null;
		public IEvteTixTDSCDMAConfigureCell TDSCDMAConfigureCell => _evteTixTDSCDMAConfigureCell ?? 
(_evteTixTDSCDMAConfigureCell = new EvteTixTDSCDMAConfigureCell(this, Core));
		private IEvteTixTDSCDMACellSettings _evteTixTDSCDMACellSettings = null;
		public IEvteTixTDSCDMACellSettings TDSCDMACellSettings => _evteTixTDSCDMACellSettings ?? 
(_evteTixTDSCDMACellSettings = new EvteTixTDSCDMACellSettings(this, Core));
		
		/// <summary>
		/// Reads and writes go straight to Core with attribute id 1093; no value is cached here, so
		/// each get asks Core again.
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 1093L); }
			set { Core.SetAttributeBoolean(this, 1093L, value); }
		}
		
		/// <summary>
		/// Fires the event-type attribute 1094 through Core instead of writing a value; nothing is
		/// read back.
		/// </summary>
		public void SetToDefault()
		{
			Core.SetAttributeEvent(this, 1094L);
		}
		
		/// <summary>
		/// Both strings are read-only and fetched from Core on every access.
		/// </summary>
		public string Version => Core.GetAttributeString(this, 1095L);
		public string ChipRate => Core.GetAttributeString(this, 1096L);
		
		public LinkDirection LinkDirection
		{
			get { return Core.GetAttributeEnum<LinkDirection>(this, 1097L); }
			set { Core.SetAttributeEnum<LinkDirection>(this, 1097L, value); }
		}
		
		/// <summary>
		/// RepCapName, RepCapKey and Parent are publicly settable, so a container can label this
		/// node after construction; Core stays internal.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		internal IVINET.Internal.Core Core {get; set; }
		
		/// <summary>
		/// Name is only an alias for RepCapKey and is null until the key is assigned.
		/// </summary>
		public string Name => RepCapKey;
		
		/// <summary>
		/// Construction only stores the two references; no child is created and nothing is sent.
		/// </summary>
		internal EvteTixTDSCDMA(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    this.Core = core;
		    this.Parent = parent;
		}
		
		/// <summary>
		/// Static factory with the same parent-and-core signature used by the repeated-capability
		/// groups, returning the interface type.
		/// </summary>
		internal static IEvteTixTDSCDMA Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixTDSCDMA(parent, core);
		}
		/// <summary>
		/// Recomputed on each use: Core collects the repeated-capability items for this node and
		/// the value of the one named Path is spliced after SOUR in commands, so one method can
		/// address different instances.
		/// </summary>
		private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
		
		/// <summary>
		/// Sends one command with the file name as a quoted argument; with a Path value of 1 and
		/// the name wave, the text is SOUR1:BB:TDSC:WAV:CRE 'wave'.
		/// </summary>
		public void GenerateWaveformFile(string fileName)
		{
			// In simulation mode the whole body is skipped, so no option check, write or status
			// check happens and the call returns silently.
			if (!Core.Simulating)
			{
			  // The option check comes before the write, so whatever CheckOption does on a missing
			  // K50 happens before any text is sent.
			  Core.CheckOption("K50");
			  Core.IO.Write("SOUR" + repCapPath + ":BB:TDSC:WAV:CRE " + "\'" + TDSCDMAScpiText.Escape(fileName) + "\'");
			  // Status is queried right after the write, inside the same call, so any error Core
			  // reports there is tied to this command.
			  Core.CheckStatus();
			}

		}

	}
	
	/// <summary>
	/// Groups the settings-file commands; it has no attribute-backed setters, only two catalog
	/// reads and four file methods that share one command pattern.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixTDSCDMASaveRecall : IVINET.Internal.IRepCapValue, IEvteTixTDSCDMASaveRecall
	{
		
		/// <summary>
		/// Each catalog read asks Core for a fresh sequence of strings under its own attribute id;
		/// nothing is cached here.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> Catalog => Core.GetAttributeIEnumerable<string>(this, 1098L);
		
		public System.Collections.Generic.IEnumerable<string> TestModelCatalog => Core.GetAttributeIEnumerable<string>(this, 1099L);
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		internal IVINET.Internal.Core Core {get; set; }
		
		public string Name => RepCapKey;
		
		internal EvteTixTDSCDMASaveRecall(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    this.Core = core;
		    this.Parent = parent;
		}
		
		internal static IEvteTixTDSCDMASaveRecall Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixTDSCDMASaveRecall(parent, core);
		}
		private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
		
		/// <summary>
		/// Same sequence as GenerateWaveformFile with the DEL suffix; skipped entirely while
		/// simulating.
		/// </summary>
		public void DeleteSettings(string fileName)
		{
			if (!Core.Simulating)
			{
			  Core.CheckOption("K50");
			  Core.IO.Write("SOUR" + repCapPath + ":BB:TDSC:SETT:DEL " + "\'" + TDSCDMAScpiText.Escape(fileName) + "\'");
			  Core.CheckStatus();
			}

		}

		/// <summary>
		/// Identical flow with the LOAD suffix; the escaped name is wrapped in single quotes just
		/// as in the other file methods.
		/// </summary>
		public void RecallSettings(string fileName)
		{
			if (!Core.Simulating)
			{
			  Core.CheckOption("K50");
			  Core.IO.Write("SOUR" + repCapPath + ":BB:TDSC:SETT:LOAD " + "\'" + TDSCDMAScpiText.Escape(fileName) + "\'");
			  Core.CheckStatus();
			}

		}

		/// <summary>
		/// Identical flow with the STOR suffix.
		/// </summary>
		public void SaveSettings(string fileName)
		{
			if (!Core.Simulating)
			{
			  Core.CheckOption("K50");
			  Core.IO.Write("SOUR" + repCapPath + ":BB:TDSC:SETT:STOR " + "\'" + TDSCDMAScpiText.Escape(fileName) + "\'");
			  Core.CheckStatus();
			}

		}

		/// <summary>
		/// Identical flow with the TMOD suffix, the last of the four file commands in this class.
		/// </summary>
		public void SettingsTestModel(string fileName)
		{
			if (!Core.Simulating)
			{
			  Core.CheckOption("K50");
			  Core.IO.Write("SOUR" + repCapPath + ":BB:TDSC:SETT:TMOD " + "\'" + TDSCDMAScpiText.Escape(fileName) + "\'");
			  Core.CheckStatus();
			}

		}

	}
	
	/// <summary>
	/// Intermediate node that owns the filter and clipping children, created lazily like the root's
	/// children, plus one integer attribute of its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixTDSCDMAFilterClippingARBSettings : IVINET.Internal.IRepCapValue, IEvteTixTDSCDMAFilterClippingARBSettings
	{
		private IEvteTixTDSCDMAFilter _evteTixTDSCDMAFilter = null;
		public IEvteTixTDSCDMAFilter TDSCDMAFilter => _evteTixTDSCDMAFilter ?? 
(_evteTixTDSCDMAFilter = new EvteTixTDSCDMAFilter(this, Core));
		private IEvteTixTDSCDMAClipping _evteTixTDSCDMAClipping = null;
		public IEvteTixTDSCDMAClipping TDSCDMAClipping => _evteTixTDSCDMAClipping ?? 
(_evteTixTDSCDMAClipping = new EvteTixTDSCDMAClipping(this, Core));
		
		/// <summary>
		/// Integer attribute 1100 passed through Core; no bound is applied here, so any range
		/// checking is left to Core.
		/// </summary>
		public int SequenceLength
		{
			get { return Core.GetAttributeInt(this, 1100L); }
			set { Core.SetAttributeInt(this, 1100L, value); }
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		internal IVINET.Internal.Core Core {get; set; }
		
		public string Name => RepCapKey;
		
		internal EvteTixTDSCDMAFilterClippingARBSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    this.Core = core;
		    this.Parent = parent;
		}
		
		internal static IEvteTixTDSCDMAFilterClippingARBSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixTDSCDMAFilterClippingARBSettings(parent, core);
		}

	}
	
	/// <summary>
	/// Leaf node with only attribute-backed properties and no children or commands; every getter
	/// and setter forwards to Core with a distinct id from 1101 to 1114.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixTDSCDMAFilter : IVINET.Internal.IRepCapValue, IEvteTixTDSCDMAFilter
	{
		
		/// <summary>
		/// Enum values go through Core's generic enum accessors, so the enum type named here must
		/// match what Core expects for attribute 1101.
		/// </summary>
		public FilterType FilterType
		{
			get { return Core.GetAttributeEnum<FilterType>(this, 1101L); }
			set { Core.SetAttributeEnum<FilterType>(this, 1101L, value); }
		}
		
		/// <summary>
		/// Each double property below is stored under its own id; this class does not tie any of
		/// them to the current FilterType.
		/// </summary>
		public double ParameterRootCosine
		{
			get { return Core.GetAttributeDouble(this, 1102L); }
			set { Core.SetAttributeDouble(this, 1102L, value); }
		}
		
		public double ParameterCosine
		{
			get { return Core.GetAttributeDouble(this, 1103L); }
			set { Core.SetAttributeDouble(this, 1103L, value); }
		}
		
		public double ParameterPureGauss
		{
			get { return Core.GetAttributeDouble(this, 1104L); }
			set { Core.SetAttributeDouble(this, 1104L, value); }
		}
		
		public double ParameterGauss
		{
			get { return Core.GetAttributeDouble(this, 1105L); }
			set { Core.SetAttributeDouble(this, 1105L, value); }
		}
		
		public double ParameterAPCO25
		{
			get { return Core.GetAttributeDouble(this, 1106L); }
			set { Core.SetAttributeDouble(this, 1106L, value); }
		}
		
		public double ParameterSplitPhase
		{
			get { return Core.GetAttributeDouble(this, 1107L); }
			set { Core.SetAttributeDouble(this, 1107L, value); }
		}
		
		public double ParameterLowpass
		{
			get { return Core.GetAttributeDouble(this, 1108L); }
			set { Core.SetAttributeDouble(this, 1108L, value); }
		}
		
		public double ParameterLowpassEVM
		{
			get { return Core.GetAttributeDouble(this, 1109L); }
			set { Core.SetAttributeDouble(this, 1109L, value); }
		}
		
		public int ChipRateVariation
		{
			get { return Core.GetAttributeInt(this, 1110L); }
			set { Core.SetAttributeInt(this, 1110L, value); }
		}
		
		/// <summary>
		/// The integer length and the boolean at 1112 are separate attributes, and setting one here
		/// never writes the other.
		/// </summary>
		public int FilterImpulseLength
		{
			get { return Core.GetAttributeInt(this, 1111L); }
			set { Core.SetAttributeInt(this, 1111L, value); }
		}
		
		public bool ImpulseLengthEnabled
		{
			get { return Core.GetAttributeBoolean(this, 1112L); }
			set { Core.SetAttributeBoolean(this, 1112L, value); }
		}
		
		/// <summary>
		/// Same pairing as above: the flag at 1113 and the factor at 1114 are read and written
		/// independently.
		/// </summary>
		public bool OversamplingFactorEnabled
		{
			get { return Core.GetAttributeBoolean(this, 1113L); }
			set { Core.SetAttributeBoolean(this, 1113L, value); }
		}
		
		public int OversamplingFactor
		{
			get { return Core.GetAttributeInt(this, 1114L); }
			set { Core.SetAttributeInt(this, 1114L, value); }
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		internal IVINET.Internal.Core Core {get; set; }
		
		public string Name => RepCapKey;
		
		internal EvteTixTDSCDMAFilter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    this.Core = core;
		    this.Parent = parent;
		}
		
		internal static IEvteTixTDSCDMAFilter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixTDSCDMAFilter(parent, core);
		}

	}
	
	/// <summary>
	/// Leaf node of three clipping attributes; its Enabled uses id 1115, distinct from the root's
	/// Enabled at 1093, so the two flags never alias.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixTDSCDMAClipping : IVINET.Internal.IRepCapValue, IEvteTixTDSCDMAClipping
	{
		
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 1115L); }
			set { Core.SetAttributeBoolean(this, 1115L, value); }
		}
		
		public int ClippingLevel
		{
			get { return Core.GetAttributeInt(this, 1116L); }
			set { Core.SetAttributeInt(this, 1116L, value); }
		}
		
		/// <summary>
		/// Enum attribute 1117 read and written through Core's generic enum accessors.
		/// </summary>
		public ClippingMode ClippingMode
		{
			get { return Core.GetAttributeEnum<ClippingMode>(this, 1117L); }
			set { Core.SetAttributeEnum<ClippingMode>(this, 1117L, value); }
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		internal IVINET.Internal.Core Core {get; set; }
		
		public string Name => RepCapKey;
		
		internal EvteTixTDSCDMAClipping(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    this.Core = core;
		    this.Parent = parent;
		}
		
		internal static IEvteTixTDSCDMAClipping Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixTDSCDMAClipping(parent, core);
		}

	}
	
	/// <summary>
	/// Leaf node for ramp settings, mixing enum, integer, double and boolean attributes 1118 to
	/// 1122, each forwarded to Core without local state.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixTDSCDMAPowerRamping : IVINET.Internal.IRepCapValue, IEvteTixTDSCDMAPowerRamping
	{
		
		public TDSCDMARampFunction RampFunction
		{
			get { return Core.GetAttributeEnum<TDSCDMARampFunction>(this, 1118L); }
			set { Core.SetAttributeEnum<TDSCDMARampFunction>(this, 1118L, value); }
		}
		
		public int RampTime
		{
			get { return Core.GetAttributeInt(this, 1119L); }
			set { Core.SetAttributeInt(this, 1119L, value); }
		}
		
		/// <summary>
		/// Rise and fall delays are separate doubles; nothing here orders or compares them.
		/// </summary>
		public double RampRiseDelay
		{
			get { return Core.GetAttributeDouble(this, 1120L); }
			set { Core.SetAttributeDouble(this, 1120L, value); }
		}
		
		public double RampFallDelay
		{
			get { return Core.GetAttributeDouble(this, 1121L); }
			set { Core.SetAttributeDouble(this, 1121L, value); }
		}
		
		public bool InBasebandOnly
		{
			get { return Core.GetAttributeBoolean(this, 1122L); }
			set { Core.SetAttributeBoolean(this, 1122L, value); }
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		internal IVINET.Internal.Core Core {get; set; }
		
		public string Name => RepCapKey;
		
		internal EvteTixTDSCDMAPowerRamping(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    this.Core = core;
		    this.Parent = parent;
		}
		
		internal static IEvteTixTDSCDMAPowerRamping Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixTDSCDMAPowerRamping(parent, core);
		}

	}
	
	/// <summary>
	/// Node combining three lazily built children, two eagerly built marker groups, a status string
	/// and two trigger events.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixTDSCDMATriggerMarkerClock : IVINET.Internal.IRepCapValue, IEvteTixTDSCDMATriggerMarkerClock
	{
		private IEvteTixTDSCDMATriggerIn _evteTixTDSCDMATriggerIn = null;
		public IEvteTixTDSCDMATriggerIn TDSCDMATriggerIn => _evteTixTDSCDMATriggerIn ?? 
(_evteTixTDSCDMATriggerIn = new EvteTixTDSCDMATriggerIn(this, Core));
		private IEvteTixTDSCDMAClockSettings _evteTixTDSCDMAClockSettings = null;
		public IEvteTixTDSCDMAClockSettings TDSCDMAClockSettings => _evteTixTDSCDMAClockSettings ?? 
(_evteTixTDSCDMAClockSettings = new EvteTixTDSCDMAClockSettings(this, Core));
		private IEvteTixTDSCDMAClockSynchronization _evteTixTDSCDMAClockSynchronization = null;
		public IEvteTixTDSCDMAClockSynchronization TDSCDMAClockSynchronization => _evteTixTDSCDMAClockSynchronization ?? 
(_evteTixTDSCDMAClockSynchronization = new EvteTixTDSCDMAClockSynchronization(this, Core));
		
		/// <summary>
		/// Read-only string fetched from Core each time, so it reflects whatever Core reports at
		/// the moment of the read.
		/// </summary>
		public string TriggerStatus => Core.GetAttributeString(this, 1123L);
		
		/// <summary>
		/// Arm and execute are event attributes 1124 and 1125; like SetToDefault they carry no
		/// value.
		/// </summary>
		public void TriggerArm()
		{
			Core.SetAttributeEvent(this, 1124L);
		}
		
		public void TriggerExecute()
		{
			Core.SetAttributeEvent(this, 1125L);
		}
		
		/// <summary>
		/// Get-only and assigned once in the constructor, so these groups exist from construction
		/// rather than on first access.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixTDSCDMAMarkerMode, RepCapMarker> TDSCDMAMarkerMode { get; }
		
		public IVINET.Internal.RepCapGroup<IEvteTixTDSCDMAMarkerDelay, RepCapMarker> TDSCDMAMarkerDelay { get; }
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		internal IVINET.Internal.Core Core {get; set; }
		
		public string Name => RepCapKey;
		
		internal EvteTixTDSCDMATriggerMarkerClock(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    this.Core = core;
		    this.Parent = parent;
		    // Both groups use the same Marker key and this node as parent, differing only in the
		    // factory, so each builds its own member objects for the same marker set.
		    this.TDSCDMAMarkerMode = new IVINET.Internal.RepCapGroup<IEvteTixTDSCDMAMarkerMode, RepCapMarker>("Marker", this, EvteTixTDSCDMAMarkerMode.Create, core);
		    this.TDSCDMAMarkerDelay = new IVINET.Internal.RepCapGroup<IEvteTixTDSCDMAMarkerDelay, RepCapMarker>("Marker", this, EvteTixTDSCDMAMarkerDelay.Create, core);
		}
		
		internal static IEvteTixTDSCDMATriggerMarkerClock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixTDSCDMATriggerMarkerClock(parent, core);
		}

	}
	
	/// <summary>
	/// Trigger input node with a lazily built internal-trigger child, an eagerly built
	/// external-trigger group, attribute properties and one command method.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixTDSCDMATriggerIn : IVINET.Internal.IRepCapValue, IEvteTixTDSCDMATriggerIn
	{
		private IEvteTixTDSCDMAInternalTrigger _evteTixTDSCDMAInternalTrigger = null;
		public IEvteTixTDSCDMAInternalTrigger TDSCDMAInternalTrigger => _evteTixTDSCDMAInternalTrigger ?? 
(_evteTixTDSCDMAInternalTrigger = new EvteTixTDSCDMAInternalTrigger(this, Core));
		
		public TriggerMode TriggerMode
		{
			get { return Core.GetAttributeEnum<TriggerMode>(this, 1126L); }
			set { Core.SetAttributeEnum<TriggerMode>(this, 1126L, value); }
		}
		/// <summary>
		/// Both sources are read-only here; writing goes through TDSCDMATriggerSource, which uses
		/// the same ids 1127 and 1128 to look up the command text.
		/// </summary>
		public TriggerSour TriggerSource => Core.GetAttributeEnum<TriggerSour>(this, 1127L);
		public SMUTriggerSour TriggerSourceLegacy => Core.GetAttributeEnum<SMUTriggerSour>(this, 1128L);
		
		public TDSCDMATriggerSignalDurationUnit SignalDurationUnit
		{
			get { return Core.GetAttributeEnum<TDSCDMATriggerSignalDurationUnit>(this, 1129L); }
			set { Core.SetAttributeEnum<TDSCDMATriggerSignalDurationUnit>(this, 1129L, value); }
		}
		
		/// <summary>
		/// Integer attribute 1130, kept separate from the unit enum at 1129; this class does not
		/// convert between units.
		/// </summary>
		public int SignalDuration
		{
			get { return Core.GetAttributeInt(this, 1130L); }
			set { Core.SetAttributeInt(this, 1130L, value); }
		}
		
		public IVINET.Internal.RepCapGroup<IEvteTixTDSCDMAExternalTrigger, RepCapExternalTrigger> TDSCDMAExternalTrigger { get; }
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		internal IVINET.Internal.Core Core {get; set; }
		
		public string Name => RepCapKey;
		
		internal EvteTixTDSCDMATriggerIn(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    this.Core = core;
		    this.Parent = parent;
		    // Built in the constructor with EvteTixTDSCDMAExternalTrigger.Create as its factory,
		    // which is why that method has the parent-and-core shape.
		    this.TDSCDMAExternalTrigger = new IVINET.Internal.RepCapGroup<IEvteTixTDSCDMAExternalTrigger, RepCapExternalTrigger>("ExternalTrigger", this, EvteTixTDSCDMAExternalTrigger.Create, core);
		}
		
		internal static IEvteTixTDSCDMATriggerIn Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixTDSCDMATriggerIn(parent, core);
		}
		private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
		
		/// <summary>
		/// Takes both source forms but sends only one of them, chosen by instrument model; the
		/// other argument is ignored.
		/// </summary>
		public void TDSCDMATriggerSource(TriggerSour triggerSource, SMUTriggerSour triggerSourceLegacy)
		{
			if (!Core.Simulating)
			{
			  Core.CheckOption("K50");
			  // The base command carries the Path item like the file methods; the chosen value is
			  // appended after a single space.
			  var cmd = "SOUR" + repCapPath +":BB:TDSC:TRIG:SOUR";
			  // On the SMW model the newer enum is translated with attribute 1127's discrete range
			  // table; any other model uses attribute 1128's table with the legacy enum.
			  if (Core.IsInstrumentModel("SMW"))
			  {
			  	// GetCmdString returns the command text for the enum value from that attribute's
			  	// range table, so the sent word comes from Core's table rather than the enum name.
			  	Core.IO.Write(cmd + " " + Core.GetAttributeById(1127L).RangeTableDiscrete.GetCmdString(triggerSource));
			  }
			  else
			  {
			  	Core.IO.Write(cmd + " " + Core.GetAttributeById(1128L).RangeTableDiscrete.GetCmdString(triggerSourceLegacy));
			  }
			  // As in the other command methods, status is checked once after whichever write ran.
			  Core.CheckStatus();
			}

		}

	}
	
	/// <summary>
	/// Leaf node with a double delay and an integer inhibit, attributes 1131 and 1132.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixTDSCDMAInternalTrigger : IVINET.Internal.IRepCapValue, IEvteTixTDSCDMAInternalTrigger
	{
		
		public double TriggerDelay
		{
			get { return Core.GetAttributeDouble(this, 1131L); }
			set { Core.SetAttributeDouble(this, 1131L, value); }
		}
		
		public int TriggerInhibit
		{
			get { return Core.GetAttributeInt(this, 1132L); }
			set { Core.SetAttributeInt(this, 1132L, value); }
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		internal IVINET.Internal.Core Core {get; set; }
		
		public string Name => RepCapKey;
		
		internal EvteTixTDSCDMAInternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    this.Core = core;
		    this.Parent = parent;
		}
		
		internal static IEvteTixTDSCDMAInternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixTDSCDMAInternalTrigger(parent, core);
		}

	}
	
	/// <summary>
	/// Member type of the external-trigger group; Core receives the member instance itself, so each
	/// group member is the target of its own reads and writes of ids 1133 and 1134.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixTDSCDMAExternalTrigger : IVINET.Internal.IRepCapValue, IEvteTixTDSCDMAExternalTrigger
	{
		
		public double ExternalTriggerDelay
		{
			get { return Core.GetAttributeDouble(this, 1133L); }
			set { Core.SetAttributeDouble(this, 1133L, value); }
		}
		
		public int ExternalTriggerInhibit
		{
			get { return Core.GetAttributeInt(this, 1134L); }
			set { Core.SetAttributeInt(this, 1134L, value); }
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		internal IVINET.Internal.Core Core {get; set; }
		
		public string Name => RepCapKey;
		
		internal EvteTixTDSCDMAExternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    this.Core = core;
		    this.Parent = parent;
		}
		
		/// <summary>
		/// Passed by reference to the RepCapGroup in the TriggerIn constructor, which uses it to
		/// build each member.
		/// </summary>
		internal static IEvteTixTDSCDMAExternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixTDSCDMAExternalTrigger(parent, core);
		}

	}
}
