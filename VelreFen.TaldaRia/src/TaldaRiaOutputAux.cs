/*
 * Exposes an instrument driver's output settings as classes that each hold a parent link and a
 * shared IVINET.Internal.Core. The settings cover waveform, histogram, numeric-result, long-term
 * and eye exports, reports, autonaming, hardcopy and printing, and an external application. Nearly
 * every property and action forwards to Core with a fixed numeric key, so the classes keep no
 * state of their own beyond those links and the repeated-capability identifiers. Two classes build
 * child groups, Channel and Destination, whose entries receive the same Core and the owning object
 * as parent. A few methods skip the keyed calls and instead write or query raw command strings
 * through Core.IO, doing no I/O at all when Core.Simulating is true.
 */
using System;
using System.ComponentModel;
using System.Linq;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Holds the waveform-export settings plus a Channel group. The group creates its entries
	/// through TaldaRiaDataManagementWaveformExportChannel.Create, with this object as parent and
	/// the same Core. The EditorBrowsable attribute hides the class from editor completion lists,
	/// and Create hands it out only as its interface type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaDataManagementWaveformExport : ITaldaRiaDataManagementWaveformExport, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each accessor here passes this as owner along with its own key and caches nothing
		/// locally, so every read or write is a separate call to Core.
		/// </summary>
		public bool Multichannel
		{
			get { return Core.GetAttributeBoolean(this, 3300L); }
			set { Core.SetAttributeBoolean(this, 3300L, value); }
		}

		public WaveformParameter Source
		{
			get { return Core.GetAttributeEnum<WaveformParameter>(this, 3301L); }
			set { Core.SetAttributeEnum<WaveformParameter>(this, 3301L, value); }
		}

		public WaveformExportScope Scope
		{
			get { return Core.GetAttributeEnum<WaveformExportScope>(this, 3302L); }
			set { Core.SetAttributeEnum<WaveformExportScope>(this, 3302L, value); }
		}

		/// <summary>
		/// ScopeCursor, ScopeGate, ScopeStart and ScopeStop are independent keyed attributes.
		/// Nothing in this class links them to the Scope value or compares ScopeStart with
		/// ScopeStop.
		/// </summary>
		public Cursor ScopeCursor
		{
			get { return Core.GetAttributeEnum<Cursor>(this, 3303L); }
			set { Core.SetAttributeEnum<Cursor>(this, 3303L, value); }
		}

		public Measurement ScopeGate
		{
			get { return Core.GetAttributeEnum<Measurement>(this, 3304L); }
			set { Core.SetAttributeEnum<Measurement>(this, 3304L, value); }
		}

		public double ScopeStart
		{
			get { return Core.GetAttributeDouble(this, 3305L); }
			set { Core.SetAttributeDouble(this, 3305L, value); }
		}

		public double ScopeStop
		{
			get { return Core.GetAttributeDouble(this, 3306L); }
			set { Core.SetAttributeDouble(this, 3306L, value); }
		}

		public bool DataLogging
		{
			get { return Core.GetAttributeBoolean(this, 3307L); }
			set { Core.SetAttributeBoolean(this, 3307L, value); }
		}

		public bool Timestamps
		{
			get { return Core.GetAttributeBoolean(this, 3308L); }
			set { Core.SetAttributeBoolean(this, 3308L, value); }
		}

		/// <summary>
		/// This property is write-only. With no getter, callers cannot read the value back through
		/// this class.
		/// </summary>
		public bool FastExport
		{
			set { Core.SetAttributeBoolean(this, 3309L, value); }
		}

		public string File
		{
			get { return Core.GetAttributeString(this, 3310L); }
			set { Core.SetAttributeString(this, 3310L, value); }
		}

		/// <summary>
		/// Triggers a keyed event that carries no value. Unlike the setters, it takes no argument,
		/// so any parameters it depends on must already have been set through the properties above.
		/// </summary>
		public void WaveformExport()
		{
			Core.SetAttributeEvent(this, 3311L);
		}

		public bool InterleavedXY
		{
			get { return Core.GetAttributeBoolean(this, 3312L); }
			set { Core.SetAttributeBoolean(this, 3312L, value); }
		}

		public bool RawValues
		{
			get { return Core.GetAttributeBoolean(this, 3313L); }
			set { Core.SetAttributeBoolean(this, 3313L, value); }
		}

		public bool DisplayOff
		{
			get { return Core.GetAttributeBoolean(this, 3314L); }
			set { Core.SetAttributeBoolean(this, 3314L, value); }
		}

		public bool CDRInfo
		{
			get { return Core.GetAttributeBoolean(this, 3315L); }
			set { Core.SetAttributeBoolean(this, 3315L, value); }
		}

		/// <summary>
		/// Built once in the constructor. The private setter stops callers from replacing the group
		/// afterwards.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITaldaRiaDataManagementWaveformExportChannel, RepCapChannel> Channel { get; private set; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Mirrors RepCapKey, so it is null until RepCapKey is assigned. The constructors in this
		/// file never set either property.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Core and Parent are assigned before Channel is built, so the object handed to the group
		/// as its parent is already wired to both.
		/// </summary>
		internal TaldaRiaDataManagementWaveformExport(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			Channel = new IVINET.Internal.RepCapGroup<ITaldaRiaDataManagementWaveformExportChannel, RepCapChannel>("Channel", this, new IVINET.Internal.CreateClass(TaldaRiaDataManagementWaveformExportChannel.Create), core);
		}

		/// <summary>
		/// Static factory with the (parent, core) shape that the CreateClass delegate takes, as
		/// seen where the Channel group is built. It returns the interface type rather than the
		/// class.
		/// </summary>
		internal static ITaldaRiaDataManagementWaveformExport Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaDataManagementWaveformExport(parent, core);
		}

		/// <summary>
		/// Records the zoom scope through the Scope property, then sends the two names as a raw
		/// command. Scope is assigned before the simulation check, so it is set in both modes; only
		/// the command and the status check are skipped when simulating.
		/// </summary>
		public void ConfigureWaveformExportScopeZoom(string diagramName, string zoomName)
		{
			Scope = WaveformExportScope.Zoom;
			if (Core.Simulating)
			{
				return;
			}
			// Each name is wrapped in single quotes, with embedded quotes doubled and null treated
			// as empty. For example, diagramName "A'b" with zoomName null produces EXP:WAV:ZOOM
			// 'A''b',''.
			Core.IO.Write("EXP:WAV:ZOOM '" + (diagramName ?? string.Empty).Replace("'", "''") + "','" + (zoomName ?? string.Empty).Replace("'", "''") + "'");
			// Follows the raw write with Core.CheckStatus, the same pattern SelectItem and
			// FetchLongTermExportData use after their direct Core.IO calls.
			Core.CheckStatus();
		}
	}

	/// <summary>
	/// A single entry of the waveform-export Channel group, holding one enable flag. Its Core and
	/// Parent come from the group that creates it through Create.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaDataManagementWaveformExportChannel : ITaldaRiaDataManagementWaveformExportChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Passes the channel object itself as owner, so each channel entry makes its own calls to
		/// Core even though all entries share one Core instance.
		/// </summary>
		public bool ExportEnabled
		{
			get { return Core.GetAttributeBoolean(this, 3316L); }
			set { Core.SetAttributeBoolean(this, 3316L, value); }
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal TaldaRiaDataManagementWaveformExportChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaDataManagementWaveformExportChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaDataManagementWaveformExportChannel(parent, core);
		}
	}

	/// <summary>
	/// Holds histogram-export settings, an event that triggers the export, and a direct query that
	/// fetches the exported values.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaDataManagementHistogramExport : ITaldaRiaDataManagementHistogramExport, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public string ExportName
		{
			get { return Core.GetAttributeString(this, 3317L); }
			set { Core.SetAttributeString(this, 3317L, value); }
		}

		public AbsRel Incidence
		{
			get { return Core.GetAttributeEnum<AbsRel>(this, 3318L); }
			set { Core.SetAttributeEnum<AbsRel>(this, 3318L, value); }
		}

		public string File
		{
			get { return Core.GetAttributeString(this, 3319L); }
			set { Core.SetAttributeString(this, 3319L, value); }
		}

		/// <summary>
		/// A keyed event with no value, like WaveformExport; it changes nothing in this object.
		/// </summary>
		public void HistogramExport()
		{
			Core.SetAttributeEvent(this, 3320L);
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal TaldaRiaDataManagementHistogramExport(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaDataManagementHistogramExport Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaDataManagementHistogramExport(parent, core);
		}

		/// <summary>
		/// When simulating, returns a 16-element array of zeros without touching Core.IO. Otherwise
		/// it sends the query, parses the ASCII reply into doubles, and passes a null double? as
		/// the second argument.
		/// </summary>
		public double[] FetchHistogramExportData()
		{
			if (Core.Simulating)
			{
				return new double[16];
			}
			return Core.IO.QueryAsciiDoubleArray("EXP:HIST:DATA?", default(double?));
		}
	}

	/// <summary>
	/// Holds the numeric-result export format choices and file name, a Save event, and SelectItem,
	/// which sends a raw per-item command rather than a keyed one.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaDataManagementNumericResults : ITaldaRiaDataManagementNumericResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public DecimalSymbol DecimalSymbol
		{
			get { return Core.GetAttributeEnum<DecimalSymbol>(this, 3321L); }
			set { Core.SetAttributeEnum<DecimalSymbol>(this, 3321L, value); }
		}

		public Delimiter Delimiter
		{
			get { return Core.GetAttributeEnum<Delimiter>(this, 3322L); }
			set { Core.SetAttributeEnum<Delimiter>(this, 3322L, value); }
		}

		public bool OmitUnits
		{
			get { return Core.GetAttributeBoolean(this, 3323L); }
			set { Core.SetAttributeBoolean(this, 3323L, value); }
		}

		public string ExportFileName
		{
			get { return Core.GetAttributeString(this, 3324L); }
			set { Core.SetAttributeString(this, 3324L, value); }
		}

		public void Save()
		{
			Core.SetAttributeEvent(this, 3325L);
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal TaldaRiaDataManagementNumericResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaDataManagementNumericResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaDataManagementNumericResults(parent, core);
		}

		/// <summary>
		/// Sends the quoted item name with the same quote doubling and null-to-empty handling as
		/// the zoom command, then a comma and enabled as formatted by RsDrvFormat.ToBooleanString.
		/// For example, item "Rise" yields EXP:RES:SEL 'Rise', followed by that string. When
		/// simulating, nothing is sent and no status check runs.
		/// </summary>
		public void SelectItem(string item, bool enabled)
		{
			if (Core.Simulating)
			{
				return;
			}
			Core.IO.Write("EXP:RES:SEL '" + (item ?? string.Empty).Replace("'", "''") + "'," + IVINET.Internal.RsDrvFormat.ToBooleanString(enabled));
			Core.CheckStatus();
		}
	}

	/// <summary>
	/// Holds long-term export result and type selections, a target file, an export event, and a
	/// direct data query.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaDataManagementLongTermExport : ITaldaRiaDataManagementLongTermExport, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public LongTermExportResult Result
		{
			get { return Core.GetAttributeEnum<LongTermExportResult>(this, 3326L); }
			set { Core.SetAttributeEnum<LongTermExportResult>(this, 3326L, value); }
		}

		public LongTermExportType Type
		{
			get { return Core.GetAttributeEnum<LongTermExportType>(this, 3327L); }
			set { Core.SetAttributeEnum<LongTermExportType>(this, 3327L, value); }
		}

		public string File
		{
			get { return Core.GetAttributeString(this, 3328L); }
			set { Core.SetAttributeString(this, 3328L, value); }
		}

		public void LongTermExport()
		{
			Core.SetAttributeEvent(this, 3329L);
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal TaldaRiaDataManagementLongTermExport(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaDataManagementLongTermExport Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaDataManagementLongTermExport(parent, core);
		}

		/// <summary>
		/// Like FetchHistogramExportData, it returns 16 zeros when simulating. In live mode it
		/// keeps the parsed array, runs Core.CheckStatus, and returns the values only after that
		/// check completes.
		/// </summary>
		public double[] FetchLongTermExportData()
		{
			if (Core.Simulating)
			{
				return new double[16];
			}
			double[] values = Core.IO.QueryAsciiDoubleArray("EXP:MEAS:DATA?", default(double?));
			Core.CheckStatus();
			return values;
		}
	}

	/// <summary>
	/// Holds report settings for language, paper size, user, comment, logo and output file, plus a
	/// Save event. Every member goes through a keyed Core call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaDataManagementReports : ITaldaRiaDataManagementReports, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public string Language
		{
			get { return Core.GetAttributeString(this, 3330L); }
			set { Core.SetAttributeString(this, 3330L, value); }
		}

		public PaperSize PaperSize
		{
			get { return Core.GetAttributeEnum<PaperSize>(this, 3331L); }
			set { Core.SetAttributeEnum<PaperSize>(this, 3331L, value); }
		}

		public string User
		{
			get { return Core.GetAttributeString(this, 3332L); }
			set { Core.SetAttributeString(this, 3332L, value); }
		}

		public string Comment
		{
			get { return Core.GetAttributeString(this, 3333L); }
			set { Core.SetAttributeString(this, 3333L, value); }
		}

		public ReportLogoType LogoType
		{
			get { return Core.GetAttributeEnum<ReportLogoType>(this, 3334L); }
			set { Core.SetAttributeEnum<ReportLogoType>(this, 3334L, value); }
		}

		public string LogoFile
		{
			get { return Core.GetAttributeString(this, 3335L); }
			set { Core.SetAttributeString(this, 3335L, value); }
		}

		public string FileName
		{
			get { return Core.GetAttributeString(this, 3336L); }
			set { Core.SetAttributeString(this, 3336L, value); }
		}

		public void Save()
		{
			Core.SetAttributeEvent(this, 3337L);
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal TaldaRiaDataManagementReports(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaDataManagementReports Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaDataManagementReports(parent, core);
		}
	}

	/// <summary>
	/// Eye-diagram export: Select can be read and written, Source is get-only, Path holds a string
	/// target, Save fires an event, and Data returns numeric values.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaDataManagementExportEye : ITaldaRiaDataManagementExportEye, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public ExportEyeSelect Select
		{
			get { return Core.GetAttributeEnum<ExportEyeSelect>(this, 3338L); }
			set { Core.SetAttributeEnum<ExportEyeSelect>(this, 3338L, value); }
		}

		public ExportEyeSource Source
		{
			get { return Core.GetAttributeEnum<ExportEyeSource>(this, 3339L); }
		}

		public string Path
		{
			get { return Core.GetAttributeString(this, 3340L); }
			set { Core.SetAttributeString(this, 3340L, value); }
		}

		public void Save()
		{
			Core.SetAttributeEvent(this, 3341L);
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal TaldaRiaDataManagementExportEye(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaDataManagementExportEye Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaDataManagementExportEye(parent, core);
		}

		/// <summary>
		/// Fires the same keyed event as Save, then reads the values through
		/// GetAttributeIEnumerable and copies them into an array, so calling Data also performs the
		/// save step. When simulating it fires nothing and returns a single zero.
		/// </summary>
		public double[] Data()
		{
			if (Core.Simulating)
			{
				return new double[1];
			}
			Core.SetAttributeEvent(this, 3341L);
			return Core.GetAttributeIEnumerable<double>(null, 3342L).ToArray();
		}
	}

	/// <summary>
	/// Holds autonaming options: boolean toggles for the name parts, a free text, a default path,
	/// and two reset events.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaDataManagementAutonaming : ITaldaRiaDataManagementAutonaming, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public bool Prefix
		{
			get { return Core.GetAttributeBoolean(this, 3343L); }
			set { Core.SetAttributeBoolean(this, 3343L, value); }
		}

		public string Text
		{
			get { return Core.GetAttributeString(this, 3344L); }
			set { Core.SetAttributeString(this, 3344L, value); }
		}

		public bool UserText
		{
			get { return Core.GetAttributeBoolean(this, 3345L); }
			set { Core.SetAttributeBoolean(this, 3345L, value); }
		}

		public bool Date
		{
			get { return Core.GetAttributeBoolean(this, 3346L); }
			set { Core.SetAttributeBoolean(this, 3346L, value); }
		}

		public bool Index
		{
			get { return Core.GetAttributeBoolean(this, 3347L); }
			set { Core.SetAttributeBoolean(this, 3347L, value); }
		}

		public bool Time
		{
			get { return Core.GetAttributeBoolean(this, 3348L); }
			set { Core.SetAttributeBoolean(this, 3348L, value); }
		}

		public string DefaultPath
		{
			get { return Core.GetAttributeString(this, 3349L); }
			set { Core.SetAttributeString(this, 3349L, value); }
		}

		/// <summary>
		/// ResetPath and ResetAllSettings are separate keyed events with no value. Neither touches
		/// anything held in this object, so later reads of DefaultPath or the toggles go to Core
		/// again.
		/// </summary>
		public void ResetPath()
		{
			Core.SetAttributeEvent(this, 3350L);
		}

		public void ResetAllSettings()
		{
			Core.SetAttributeEvent(this, 3351L);
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal TaldaRiaDataManagementAutonaming(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaDataManagementAutonaming Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaDataManagementAutonaming(parent, core);
		}
	}

	/// <summary>
	/// Handles hardcopy output through a write-only file name, two print events, two get-only
	/// printer-name properties, and a Destination group. The group's entries are built by
	/// TaldaRiaHardcopyAndPrinterDestination.Create, with this object as parent and the same Core.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaHardcopyAndPrinter : ITaldaRiaHardcopyAndPrinter, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public string FileName
		{
			set { Core.SetAttributeString(this, 3352L, value); }
		}

		public void Print()
		{
			Core.SetAttributeEvent(this, 3353L);
		}

		public void PrintNext()
		{
			Core.SetAttributeEvent(this, 3354L);
		}

		/// <summary>
		/// Despite the Get prefix, these are properties rather than methods. Each read is a fresh
		/// call to Core, so reading GetFirstPrinter twice makes two separate requests.
		/// </summary>
		public string GetFirstPrinter
		{
			get { return Core.GetAttributeString(this, 3355L); }
		}

		public string GetNextPrinter
		{
			get { return Core.GetAttributeString(this, 3356L); }
		}

		/// <summary>
		/// Assigned once in the constructor. The private setter keeps callers from swapping the
		/// group.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITaldaRiaHardcopyAndPrinterDestination, RepCapDestination> Destination { get; private set; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal TaldaRiaHardcopyAndPrinter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			Destination = new IVINET.Internal.RepCapGroup<ITaldaRiaHardcopyAndPrinterDestination, RepCapDestination>("Destination", this, new IVINET.Internal.CreateClass(TaldaRiaHardcopyAndPrinterDestination.Create), core);
		}

		internal static ITaldaRiaHardcopyAndPrinter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaHardcopyAndPrinter(parent, core);
		}
	}

    /// <summary>
    /// Per-destination output options such as color, device, output language, orientation, printer
    /// choice and color set. Instances are created by the Destination group through Create and
    /// share the parent's Core.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaHardcopyAndPrinterDestination : ITaldaRiaHardcopyAndPrinterDestination, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		public bool Color
		{
			get { return Core.GetAttributeBoolean(this, 3357L); }
			set { Core.SetAttributeBoolean(this, 3357L, value); }
		}

		public HardcopyDevice DeviceDestination
		{
			get { return Core.GetAttributeEnum<HardcopyDevice>(this, 3358L); }
			set { Core.SetAttributeEnum<HardcopyDevice>(this, 3358L, value); }
		}

		public HardcopyDeviceLang DeviceLanguageOutputFormat
		{
			get { return Core.GetAttributeEnum<HardcopyDeviceLang>(this, 3359L); }
			set { Core.SetAttributeEnum<HardcopyDeviceLang>(this, 3359L, value); }
		}

		public HardcopyDeviceOrientation DeviceOrientation
		{
			get { return Core.GetAttributeEnum<HardcopyDeviceOrientation>(this, 3360L); }
			set { Core.SetAttributeEnum<HardcopyDeviceOrientation>(this, 3360L, value); }
		}

		public bool WhiteBackground
		{
			get { return Core.GetAttributeBoolean(this, 3361L); }
			set { Core.SetAttributeBoolean(this, 3361L, value); }
		}

		public string SelectPrinter
		{
			get { return Core.GetAttributeString(this, 3362L); }
			set { Core.SetAttributeString(this, 3362L, value); }
		}

		public HardcopyPrintColorSet PrintColorSet
		{
			get { return Core.GetAttributeEnum<HardcopyPrintColorSet>(this, 3363L); }
			set { Core.SetAttributeEnum<HardcopyPrintColorSet>(this, 3363L, value); }
		}

		public bool InverseColors
		{
			get { return Core.GetAttributeBoolean(this, 3364L); }
			set { Core.SetAttributeBoolean(this, 3364L, value); }
		}

		public bool IncludeSignalBar
		{
			get { return Core.GetAttributeBoolean(this, 3365L); }
			set { Core.SetAttributeBoolean(this, 3365L, value); }
		}

		public bool ShowSetupDialog
		{
			get { return Core.GetAttributeBoolean(this, 3366L); }
			set { Core.SetAttributeBoolean(this, 3366L, value); }
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal TaldaRiaHardcopyAndPrinterDestination(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaHardcopyAndPrinterDestination Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaHardcopyAndPrinterDestination(parent, core);
		}
	}

	/// <summary>
	/// Stores an external application's name, parameter and working directory through Core. This
	/// class has no command or event that launches the application.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaExternalApplication : ITaldaRiaExternalApplication, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public string ApplicationName
		{
			get { return Core.GetAttributeString(this, 3367L); }
			set { Core.SetAttributeString(this, 3367L, value); }
		}

		public string Parameter
		{
			get { return Core.GetAttributeString(this, 3368L); }
			set { Core.SetAttributeString(this, 3368L, value); }
		}

		public string WorkingDirectory
		{
			get { return Core.GetAttributeString(this, 3369L); }
			set { Core.SetAttributeString(this, 3369L, value); }
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal TaldaRiaExternalApplication(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaExternalApplication Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaExternalApplication(parent, core);
		}
	}
}
