using IVINET.Internal;
using System;
using System.ComponentModel;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// This class provides properties and method to configure for Qualify and sample gating for eye diagram analysis.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsDDREyeDiagramQualify : ITaldaRiaProtocolsDDREyeDiagramQualify
	{
		/// <summary>
		/// Enables/disables regions of the eye diagram to be included in the measurements.
		/// </summary>
		public bool GateEnabled
		{
			// Each property is tied to a fixed attribute id, and get and set use the same id.
			// Changing one side alone would read a different setting from the one written.
			get { return Core.GetAttributeBoolean(this, 2686); }
			set { Core.SetAttributeBoolean(this, 2686, value); }
		}
		/// <summary>
		/// Sets how two active cursors on the eye diagram are coupled. 
		/// Absolute gating sets both cursors on the UI. 
		/// UI gating sets one cursor on the bits and the other cursor follows it one or more UI away.
		/// </summary>
		public EyeDiagramGateCouplingMode GateCouplingMode
		{
			get { return Core.GetAttributeEnum<EyeDiagramGateCouplingMode>(this, 2687); }
			set { Core.SetAttributeEnum(this, 2687, value); }
		}
		/// <summary>
		/// Sets whether gating region position is specified absolutely or relative to a cursor.
		/// </summary>
		public AbsRel GateMode
		{
			// The absolute and relative start and stop values below each apply only in the
			// matching GateMode. Both pairs are kept as separate attributes.
			get { return Core.GetAttributeEnum<AbsRel>(this, 2688); }
			set { Core.SetAttributeEnum(this, 2688, value); }
		}
		/// <summary>
		/// Gets or sets the absolute position of the start of the gating region, in seconds, when the GateMode is [TaldaRia.AbsRel.Absolute].
		/// </summary>
		public double GateAbsoluteStart
		{
			// The value is in seconds. The stop value is a separate attribute, and no ordering
			// between start and stop is enforced here.
			get { return Core.GetAttributeDouble(this, 2689); }
			set { Core.SetAttributeDouble(this, 2689, value); }
		}
		/// <summary>
		/// Gets or sets the absolute position of the stop of the gating region, in seconds, when the GateMode is [TaldaRia.AbsRel.Absolute].
		/// </summary>
		public double GateAbsoluteStop
		{
			get { return Core.GetAttributeDouble(this, 2690); }
			set { Core.SetAttributeDouble(this, 2690, value); }
		}
		/// <summary>
		/// Gets or sets the start position of the gating region, in seconds, relative to the position of active cursor 1, when GateMode is [TaldaRia.AbsRel.Relative].
		/// </summary>
		public double GateRelativeStart
		{
			// This is an offset in seconds from cursor 1, while the relative stop is measured from
			// cursor 2.
			get { return Core.GetAttributeDouble(this, 2691); }
			set { Core.SetAttributeDouble(this, 2691, value); }
		}
		/// <summary>
		/// Gets or sets the stop position of the gating region, in seconds, relative to the position of active cursor 2, when GateMode is [TaldaRia.AbsRel.Relative].
		/// </summary>
		public double GateRelativeStop
		{
			get { return Core.GetAttributeDouble(this, 2692); }
			set { Core.SetAttributeDouble(this, 2692, value); }
		}
		/// <summary>
		/// Sets which cursor to adjust, when GateMode is set to
		/// [TaldaRia.AbsRel.Relative] or [TaldaRia.EyeDiagramGateCouplingMode.Ui].
		/// </summary>
		public Cursor GateCursor
		{
			// This setting only matters in relative mode or UI coupling, but it is written
			// regardless of the mode.
			get { return Core.GetAttributeEnum<Cursor>(this, 2693); }
			set { Core.SetAttributeEnum(this, 2693, value); }
		}
		/// <summary>
		/// Enables/disables use of a trigger signal.
		/// </summary>
		public bool SignalEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2694); }
			set { Core.SetAttributeBoolean(this, 2694, value); }
		}
		/// <summary>
		/// Gets or sets the analog waveform used for eye diagram triggering.
		/// </summary>
		public EyeDiagramSource SignalSource
		{
			get { return Core.GetAttributeEnum<EyeDiagramSource>(this, 2695); }
			set { Core.SetAttributeEnum(this, 2695, value); }
		}
		/// <summary>
		/// Gets or sets the condition that triggers an eye diagram measurement.
		/// </summary>
		public EyeDiagramSignalCondition SignalCondition
		{
			// Only takes effect when SignalEnabled is true.
			get { return Core.GetAttributeEnum<EyeDiagramSignalCondition>(this, 2696); }
			set { Core.SetAttributeEnum(this, 2696, value); }
		}
		/// <summary>
		/// Sets the vertical reference level.
		/// </summary>
		public VerticalReferenceLevel SignalVerticalReferenceLevel
		{
			get { return Core.GetAttributeEnum<VerticalReferenceLevel>(this, 2697); }
			set { Core.SetAttributeEnum(this, 2697, value); }
		}
		/// <summary>
		/// Sets the vertical reference level used as stop level.
		/// </summary>
		public VerticalReferenceLevel SignalVerticalReferenceLevelStop
		{
			// This reference level is a separate attribute from the start level above it. It is
			// set independently.
			get { return Core.GetAttributeEnum<VerticalReferenceLevel>(this, 2698); }
			set { Core.SetAttributeEnum(this, 2698, value); }
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public String Name
		{
			// Name simply returns RepCapKey.
			get { return RepCapKey; }
		}

		/// <summary>
		/// Only the core and the parent are set here. RepCapName and RepCapKey stay null until they
		/// are assigned, so Name is null until then.
		/// </summary>
		internal TaldaRiaProtocolsDDREyeDiagramQualify(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// This factory returns a new instance on each call and does no caching.
		/// </summary>
		internal static ITaldaRiaProtocolsDDREyeDiagramQualify Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaProtocolsDDREyeDiagramQualify(parent, core);
		}

		/// <summary>
		/// Zooms in on a diagram using a gating region.
		/// </summary>
		/// <param name="diagram">Specifies which eye diagram window to add the zoom to.</param>
		/// <param name="zoom">Specifies the eye diagram window for zoom.</param>
		public void GateZoomDiagram(String diagram, String zoom)
		{
			// In simulation the command is skipped entirely, so no zoom is created and no status
			// is checked.
			if (Core.Simulating) return;
			// Both window names are wrapped in single quotes exactly as given, with no escaping,
			// so a name must not itself contain a single quote. The eye diagram number comes from
			// the parent repeated capability.
			Core.IO.Write("EYE" + Core.RepCapManager.GetValue(Parent) + ":QUAL:GATE:ZDI " + "'" + diagram + "'" + "," + "'" + zoom + "'");
			// Checking status right after the write ties any instrument error to this call rather
			// than to a later command.
			Core.CheckStatus();
		}
	}
	/// <summary>
	/// This class provides properties and methods to configure eye diagram filters.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsDDREyeDiagramFilter : ITaldaRiaProtocolsDDREyeDiagramFilter
	{
		/// <summary>
		/// Enables a filter to be used with the eye diagram.
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 2699); }
			set { Core.SetAttributeBoolean(this, 2699, value); }
		}
		/// <summary>
		/// Gets or sets how the pattern is analyzed.
		/// </summary>
		public FilterBitSequenceMode BitSequenceMode
		{
			// The pattern bits and prefix or suffix settings are interpreted according to this
			// mode.
			get { return Core.GetAttributeEnum<FilterBitSequenceMode>(this, 2700); }
			set { Core.SetAttributeEnum(this, 2700, value); }
		}
		/// <summary>
		/// Sets how the symbol or eye diagram pattern center bit is analyzed.
		/// </summary>
		public BitState PatternCenterBit
		{
			get { return Core.GetAttributeEnum<BitState>(this, 2701); }
			set { Core.SetAttributeEnum(this, 2701, value); }
		}
		/// <summary>
		/// Moves the current bit position back to the preceding position.
		/// </summary>
		public void PatternShiftBitLeft()
		{
			// This is an event attribute, so it sends a command with no value. Calling it
			// repeatedly shifts the bit again each time.
			Core.SetAttributeEvent(this, 2702);
		}
		/// <summary>
		/// Moves the current bit position one position forward.
		/// </summary>
		public void PatternShiftBitRight()
		{
			// This is an event attribute, so each call moves the bit position one more step.
			Core.SetAttributeEvent(this, 2703);
		}
		/// <summary>
		/// Configures the frame type for DDR.
		/// </summary>
		public EyeDiagramDDRFrameType FrameType
		{
			get { return Core.GetAttributeEnum<EyeDiagramDDRFrameType>(this, 2704); }
			set { Core.SetAttributeEnum(this, 2704, value); }
		}
		/// <summary>
		/// Enables length errors for use with the filter.
		/// </summary>
		public bool LengthErrors
		{
			get { return Core.GetAttributeBoolean(this, 2705); }
			set { Core.SetAttributeBoolean(this, 2705, value); }
		}
		/// <summary>
		/// Removes all configured error types and looks for valid data patterns on all error types.
		/// </summary>
		public void Reset()
		{
			// Sent as a valueless event, so the filter settings change on the instrument with no
			// value read back.
			Core.SetAttributeEvent(this, 2706);
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public String Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Only the core and the parent are set here, and Name stays null until RepCapKey is
		/// assigned.
		/// </summary>
		internal TaldaRiaProtocolsDDREyeDiagramFilter(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// This factory returns a new instance on each call.
		/// </summary>
		internal static ITaldaRiaProtocolsDDREyeDiagramFilter Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaProtocolsDDREyeDiagramFilter(parent, core);
		}

		/// <summary>
		/// Sets a prefix symbol for the bit pattern.
		/// </summary>
		/// <param name="bit">Specifies the prefix.</param>
		/// <param name="bitValue">Sets the bit state.</param>
		public void PatternPrefixBit(int bit, BitState bitValue)
		{
			if (Core.Simulating) return;
			// The bit state is turned into its command keyword through the range table, so only
			// values that table knows can be sent.
			string enumStringbitValue = Core.Ex.TaldaRia_rngBitState.GetCmdString(bitValue);
			// The bit index is added as a suffix to PREF, for example bit 2 gives PREF2. It is not
			// range-checked here.
			Core.IO.Write(string.Format("EYE{0}:FILT:BPAT:PREF{1} {2}", Core.RepCapManager.GetValue(Parent), bit, enumStringbitValue));
			Core.CheckStatus();
		}
		/// <summary>
		/// Sets a suffix symbol for the bit pattern.
		/// </summary>
		/// <param name="bit">Specifies the suffix.</param>
		/// <param name="bitValue">Sets the bit state.</param>
		public void PatternSuffixBit(int bit, BitState bitValue)
		{
			// In simulation nothing is sent and nothing is checked.
			if (Core.Simulating) return;
			string enumStringbitValue = Core.Ex.TaldaRia_rngBitState.GetCmdString(bitValue);
			// The bit index is added as a suffix to SUFF in the same way as for the prefix, and it
			// is not range-checked here.
			Core.IO.Write(string.Format("EYE{0}:FILT:BPAT:SUFF{1} {2}", Core.RepCapManager.GetValue(Parent), bit, enumStringbitValue));
			Core.CheckStatus();
		}
	}
	/// <summary>
	/// This class provides properties to read results related to
	///  eye diagram statistical analysis.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsDDREyeDiagramResultsofEye : ITaldaRiaProtocolsDDREyeDiagramResultsofEye
	{
		/// <summary>
		/// Total number of bits counted in tUI and VUI.
		/// </summary>
		public Int32 BitsCount
		{
			get { return Core.GetAttributeInt(this, 2707); }
		}
		/// <summary>
		/// Returns the last position.
		/// </summary>
		public Double LastPosition
		{
			get { return Core.GetAttributeDouble(this, 2708); }
		}
		/// <summary>
		/// Position of the acquired bit.
		/// </summary>
		public Double BitPosition
		{
			get { return Core.GetAttributeDouble(this, 2709); }
		}
		/// <summary>
		/// Returns the number of captures that made up the test.
		/// </summary>
		public Int32 TotalNumberofAcquisitions
		{
			get { return Core.GetAttributeInt(this, 2710); }
		}
		/// <summary>
		/// Returns the number of slices that were analyzed.
		/// </summary>
		public Int32 TotalNumberofSlices
		{
			get { return Core.GetAttributeInt(this, 2711); }
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public String Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Only the core and the parent are set here, and Name stays null until RepCapKey is
		/// assigned.
		/// </summary>
		internal TaldaRiaProtocolsDDREyeDiagramResultsofEye(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static ITaldaRiaProtocolsDDREyeDiagramResultsofEye Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaProtocolsDDREyeDiagramResultsofEye(parent, core);
		}
	}
	/// <summary>
	/// This class provides properties to read results related to Mask tests.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsDDREyeDiagramResultsofMaskTests : ITaldaRiaProtocolsDDREyeDiagramResultsofMaskTests
	{
		/// <summary>
		/// Returns the number of slices that were completed as part of the analysis.
		/// </summary>
		public Int32 SlicesCompleted
		{
			get { return Core.GetAttributeInt(this, 2712); }
		}
		/// <summary>
		/// Returns the number of slices where a calculation was made.
		/// </summary>
		public Int32 SliceHits
		{
			get { return Core.GetAttributeInt(this, 2713); }
		}
		/// <summary>
		/// Sets the index of the violation.
		/// </summary>
		public Int32 ViolationIndex
		{
			get { return Core.GetAttributeInt(this, 2714); }
			// This is the only writable member among the violation values here. The violation
			// start time, stop time and slice are read after setting it.
			set { Core.SetAttributeInt(this, 2714, value); }
		}
		/// <summary>
		/// Returns the number of violations of the mask.
		/// </summary>
		public Int32 ViolationCount
		{
			get { return Core.GetAttributeInt(this, 2715); }
		}
		/// <summary>
		/// Returns the start time of the violation.
		/// </summary>
		public Double ViolationStartTime
		{
			get { return Core.GetAttributeDouble(this, 2716); }
		}
		/// <summary>
		/// Returns the stop time of the violation.
		/// </summary>
		public Double ViolationStopTime
		{
			get { return Core.GetAttributeDouble(this, 2717); }
		}
		/// <summary>
		/// Returns the violation slice number.
		/// </summary>
		public Int32 ViolationSlice
		{
			get { return Core.GetAttributeInt(this, 2718); }
		}
		/// <summary>
		/// Gets or sets the horizontal and vertical zoom settings for the eye diagram window.
		/// [True] for the zoomed sections, when you compare different diagrams,
		/// to use the same scaling to allow for an easier comparison.
		/// [False] to use an individual scale for each diagram.
		/// </summary>
		public Boolean ZoomCoupling
		{
			get { return Core.GetAttributeBoolean(this, 2719); }
			set { Core.SetAttributeBoolean(this, 2719, value); }
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public String Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Only the core and the parent are set here, and Name stays null until RepCapKey is
		/// assigned.
		/// </summary>
		internal TaldaRiaProtocolsDDREyeDiagramResultsofMaskTests(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static ITaldaRiaProtocolsDDREyeDiagramResultsofMaskTests Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaProtocolsDDREyeDiagramResultsofMaskTests(parent, core);
		}

		/// <summary>
		/// Zooms in on a diagram vertically and horizontally.
		/// </summary>
		/// <param name="diagram">Specifies which eye diagram window to add the zoom to.
		/// </param>
		/// <param name="zoom">Specifies the eye diagram window for the zoom.</param>
		public void ZoomDiagram(String diagram, String zoom)
		{
			// In simulation the zoom setting is skipped.
			if (Core.Simulating) return;
			// The two names are passed as one sequence in the order diagram, then zoom. This
			// differs from GateZoomDiagram, which writes the command directly.
			Core.SetAttributeIEnumerable(this, 2720, new string[] { diagram, zoom });
		}
	}
	/// <summary>
	/// Sets up eye diagram measurement settings.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsDDREyeDiagramMeasurement : ITaldaRiaProtocolsDDREyeDiagramMeasurement
	{
		/// <summary>
		/// Enables the measurement accuracy where measurements may take more time.
		/// [True] for increased accuracy in the eye diagram measurements, but has impact on the speed of the measurement updates.
		/// </summary>
		public Boolean MaxPrecision
		{
			get { return Core.GetAttributeBoolean(this, 2721); }
			set { Core.SetAttributeBoolean(this, 2721, value); }
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public String Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Only the core and the parent are set here, and Name stays null until RepCapKey is
		/// assigned.
		/// </summary>
		internal TaldaRiaProtocolsDDREyeDiagramMeasurement(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static ITaldaRiaProtocolsDDREyeDiagramMeasurement Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaProtocolsDDREyeDiagramMeasurement(parent, core);
		}
	}
	/// <summary>
	/// This class provides properties to perform Protocol Analysis for 100BaseT1 Automotive Ethernet standard with regard to forward and reverse direction configuration.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaProtocols100BASET1 : ITaldaRiaProtocols100BASET1
	{
		private ITaldaRiaProtocols100BASET1DecodingResults _taldaRiaProtocols100BASET1DecodingResults;

		/// <summary>
		/// Gets an object to returns the decoded frame data.
		/// </summary>
		public ITaldaRiaProtocols100BASET1DecodingResults DecodingResults
		{
			// The results object is created on first access and then reused. It receives this
			// instance as its parent, so its repeated-capability lookups go through this
			// 100BASE-T1 object.
			get { return _taldaRiaProtocols100BASET1DecodingResults = _taldaRiaProtocols100BASET1DecodingResults ?? new TaldaRiaProtocols100BASET1DecodingResults(this, Core); }
		}
		/// <summary>
		/// Sets the anticipated attenuation for the CHP measurement for forward direction.
		/// </summary>
		public Double Attenuation
		{
			get { return Core.GetAttributeDouble(this, 2722); }
			set { Core.SetAttributeDouble(this, 2722, value); }
		}
		/// <summary>
		/// Selects the source of the positive wire for the forward direction.
		/// </summary>
		public ProtocolDataSource ForwardPositiveSource
		{
			get { return Core.GetAttributeEnum<ProtocolDataSource>(this, 2723); }
			set { Core.SetAttributeEnum(this, 2723, value); }
		}
		/// <summary>
		/// Selects the source of the negative wire for the forward direction.
		/// </summary>
		public ProtocolDataSource ForwardNegativeSource
		{
			get { return Core.GetAttributeEnum<ProtocolDataSource>(this, 2724); }
			set { Core.SetAttributeEnum(this, 2724, value); }
		}
		/// <summary>
		/// Selects the differential source for the forward direction.
		/// </summary>
		public ProtocolDataSource ForwardDifferentialSource
		{
			get { return Core.GetAttributeEnum<ProtocolDataSource>(this, 2725); }
			set { Core.SetAttributeEnum(this, 2725, value); }
		}
		/// <summary>
		/// Sets the signal type adapted on the forward signal.
		/// </summary>
		public SignalType ForwardSignalType
		{
			get { return Core.GetAttributeEnum<SignalType>(this, 2726); }
			set { Core.SetAttributeEnum(this, 2726, value); }
		}
		/// <summary>
		/// Selects the source of the positive wire for the reverse direction.
		/// </summary>
		public ProtocolDataSource ReversePositiveSource
		{
			get { return Core.GetAttributeEnum<ProtocolDataSource>(this, 2727); }
			set { Core.SetAttributeEnum(this, 2727, value); }
		}
		/// <summary>
		/// Selects the source of the negative wire for the reverse direction.
		/// </summary>
		public ProtocolDataSource ReverseNegativeSource
		{
			get { return Core.GetAttributeEnum<ProtocolDataSource>(this, 2728); }
			set { Core.SetAttributeEnum(this, 2728, value); }
		}
		/// <summary>
		/// Selects the differential source for the reverse direction.
		/// </summary>
		public ProtocolDataSource ReverseDifferentialSource
		{
			get { return Core.GetAttributeEnum<ProtocolDataSource>(this, 2729); }
			set { Core.SetAttributeEnum(this, 2729, value); }
		}
		/// <summary>
		/// Sets the signal type on the reverse signal.
		/// </summary>
		public SignalReverseType ReverseSignalType
		{
			get { return Core.GetAttributeEnum<SignalReverseType>(this, 2730); }
			set { Core.SetAttributeEnum(this, 2730, value); }
		}
		/// <summary>
		/// Sets the polarity config for the differential mode source selection.
		/// </summary>
		public EthernetPolarity Polarity
		{
			// Polarity applies to the differential source selection, not to the positive and
			// negative wire sources.
			get { return Core.GetAttributeEnum<EthernetPolarity>(this, 2731); }
			set { Core.SetAttributeEnum(this, 2731, value); }
		}
		/// <summary>
		/// Provides the threshold for the trigger source.
		/// </summary>
		public Double Threshold
		{
			// The 1000BASE-T1 class has no threshold attribute, so this setting exists only for
			// 100BASE-T1.
			get { return Core.GetAttributeDouble(this, 2732); }
			set { Core.SetAttributeDouble(this, 2732, value); }
		}
		/// <summary>
		/// Selects the mode of configuration for Forward/Reverse/ Unsupported PMAS modes.
		/// </summary>
		public SignalDirection Mode
		{
			// The mode decides which of the forward and reverse source settings apply. All of them
			// stay writable in every mode.
			get { return Core.GetAttributeEnum<SignalDirection>(this, 2733); }
			set { Core.SetAttributeEnum(this, 2733, value); }
		}
		/// <summary>
		/// Sets the symbol rate specified for the communication medium.
		/// </summary>
		public Double SymbolRate
		{
			get { return Core.GetAttributeDouble(this, 2734); }
			set { Core.SetAttributeDouble(this, 2734, value); }
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public String Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Only the core and the parent are set here. The decoding results object is not built
		/// until DecodingResults is first read.
		/// </summary>
		internal TaldaRiaProtocols100BASET1(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// This factory returns a new instance on each call, so each one has its own lazily created
		/// results object.
		/// </summary>
		internal static ITaldaRiaProtocols100BASET1 Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaProtocols100BASET1(parent, core);
		}
	}
	/// <summary>
	/// This class provides properties and methods to return decoded frame data.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaProtocols100BASET1DecodingResults : ITaldaRiaProtocols100BASET1DecodingResults
	{
		/// <summary>
		/// Returns the number of received frames found in the acquisition.
		/// </summary>
		public Int32 FrameCount
		{
			get { return Core.GetAttributeInt(this, 2735); }
		}
		/// <summary>
		/// Sets the received frame that will be read.
		/// </summary>
		public Int32 SelectedFrame
		{
			// This setting selects which frame the other frame properties report on, so set it
			// before reading them. The value is not checked against FrameCount here.
			get { return Core.GetAttributeInt(this, 2736); }
			set { Core.SetAttributeInt(this, 2736, value); }
		}
		/// <summary>
		/// Returns the status of the received frame.
		/// </summary>
		public Protocol100BASE_T1FrameStatus FrameStatus
		{
			get { return Core.GetAttributeEnum<Protocol100BASE_T1FrameStatus>(this, 2737); }
		}
		/// <summary>
		/// Returns the start time of the received frame.
		/// </summary>
		public Double FrameStartTime
		{
			get { return Core.GetAttributeDouble(this, 2738); }
		}
		/// <summary>
		/// Returns the stop time of the received frame.
		/// </summary>
		public Double FrameStopTime
		{
			get { return Core.GetAttributeDouble(this, 2739); }
		}
		/// <summary>
		/// Returns the length of the received frame.
		/// </summary>
		public Int32 FrameLength
		{
			get { return Core.GetAttributeInt(this, 2740); }
		}
		/// <summary>
		/// Returns the CRC value of the received frame.
		/// </summary>
		public Int64 FrameCRC
		{
			// Read as a 64-bit integer, so the value is not narrowed to Int32.
			get { return Core.GetAttributeInt64(this, 2741); }
		}
		/// <summary>
		/// Returns the destination MAC address of the received frame.
		/// </summary>
		public String FrameDestination
		{
			get { return Core.GetAttributeString(this, 2742); }
		}
		/// <summary>
		/// Returns the source MAC address of the received frame.
		/// </summary>
		public String FrameSource
		{
			get { return Core.GetAttributeString(this, 2743); }
		}
		/// <summary>
		/// Returns the user defined destination label MAC address of the received frame.
		/// </summary>
		public String FrameDestinationLabel
		{
			get { return Core.GetAttributeString(this, 2744); }
		}
		/// <summary>
		/// Returns the user defined source label MAC address of the received frame.
		/// </summary>
		public String FrameSourceLabel
		{
			get { return Core.GetAttributeString(this, 2745); }
		}
		/// <summary>
		/// Returns the bit rate of the received frame.
		/// </summary>
		public Int64 FrameBitRate
		{
			// Read as a 64-bit integer, so a bit rate above the Int32 range is still returned
			// whole.
			get { return Core.GetAttributeInt64(this, 2746); }
		}
		/// <summary>
		/// Returns the type of received frame.
		/// </summary>
		public Protocol100BASE_T1FrameType FrameType
		{
			get { return Core.GetAttributeEnum<Protocol100BASE_T1FrameType>(this, 2747); }
		}
		/// <summary>
		/// Returns the number of words in the received frame.
		/// </summary>
		public Int64 FrameNumberOfWords
		{
			// Read as a 64-bit integer, which matches the Int64 type of SelectedWord.
			get { return Core.GetAttributeInt64(this, 2748); }
		}
		/// <summary>
		/// Sets the word, of Selected Frame, that will be read. The selected word is the subject of the FrameWordType and FrameWordValue queries.
		/// </summary>
		public Int64 SelectedWord
		{
			get { return Core.GetAttributeInt64(this, 2749); }
			// This setting selects the word that FrameWordType, FrameWordValue and
			// FrameWordStringValue report on, within the frame chosen by SelectedFrame. Set
			// SelectedFrame first.
			set { Core.SetAttributeInt64(this, 2749, value); }
		}
		/// <summary>
		/// Returns the type of the selected word.
		/// </summary>
		public String FrameWordType
		{
			get { return Core.GetAttributeString(this, 2750); }
		}
		/// <summary>
		/// Returns the value of the selected word.
		/// </summary>
		public Int32 FrameWordValue
		{
			// Read as a 32-bit integer, while FrameWordStringValue gives the same word as text.
			get { return Core.GetAttributeInt(this, 2751); }
		}
		/// <summary>
		/// Returns the string value of the selected word.
		/// </summary>
		public String FrameWordStringValue
		{
			get { return Core.GetAttributeString(this, 2752); }
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public String Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Only the core and the parent are set here. The parent must lead to a SerialBus item, or
		/// GetBus cannot resolve a bus.
		/// </summary>
		internal TaldaRiaProtocols100BASET1DecodingResults(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static ITaldaRiaProtocols100BASET1DecodingResults Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaProtocols100BASET1DecodingResults(parent, core);
		}
		/// <summary>
		/// Walks up the repeated-capability chain of this object to find which serial bus it
		/// belongs to.
		/// </summary>
		private String GetBus()
		{
			// Resolves the SerialBus repeated-capability value that the data query is sent to.
			return Core.RepCapManager.CollectRCItems(this).GetItemByName("SerialBus", true).Value;
		}
		/// <summary>
		/// Provides the payload data in bytes.
		/// </summary>
		/// <param name="frame">Specifies the frame number.</param>
		/// <returns>data
		/// Returns the payload data as a byte array.
		/// </returns>
		public Byte[] FrameDataBytes(Int32 frame)
		{
			// In simulation no instrument is queried, and a fixed 16-byte array of zeros is
			// returned whatever the frame number, so callers see a nonempty payload.
			if (Core.Simulating) return new byte[16];
			// The bus number comes from the SerialBus repeated-capability item, not from Parent.
			// The frame number goes into the command as given, with no check against FrameCount.
			string resultString = Core.IO.QueryString(string.Format("BUS{0}:HBTO:FRAM{1}:DATA?", GetBus(), frame));
			// Instrument errors are checked before the reply is parsed, so a rejected query
			// reports the instrument error instead of a parse failure.
			Core.CheckStatus();
			// The reply is taken as comma-separated decimal byte values read with the invariant
			// culture. A token outside 0 to 255 throws OverflowException, and a non-numeric token
			// throws FormatException. An empty reply splits into one empty token, which also fails
			// to parse, so a frame with no payload throws rather than returning an empty array.
			// For example, "16,255,0" becomes { 0x10, 0xFF, 0x00 }.
			return Array.ConvertAll<string, byte>(resultString.Split(','), s => byte.Parse(s, System.Globalization.CultureInfo.InvariantCulture));
		}
	}
	/// <summary>
	/// This class provides properties to perform Protocol Analysis for both 1000BaseT1 Automotive Ethernet standard with regard to forward and reverse direction configuration.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaProtocols1000BASET1 : ITaldaRiaProtocols1000BASET1
	{
		private ITaldaRiaProtocols1000BASET1DecodingResults _taldaRiaProtocols1000BASET1DecodingResults;

		/// <summary>
		/// Gets an object to returns the decoded frame data.
		/// </summary>
		public ITaldaRiaProtocols1000BASET1DecodingResults DecodingResults
		{
			// The results object is created on first access and then reused, with this 1000BASE-T1
			// instance as its parent.
			get { return _taldaRiaProtocols1000BASET1DecodingResults = _taldaRiaProtocols1000BASET1DecodingResults ?? new TaldaRiaProtocols1000BASET1DecodingResults(this, Core); }
		}
		/// <summary>
		/// Sets the signal type on the reverse signal.
		/// </summary>
		public SignalReverseType ReverseSignalType
		{
			// The 1000BASE-T1 class uses its own attribute ids, so settings are never shared with
			// the 100BASE-T1 object even when the property names match.
			get { return Core.GetAttributeEnum<SignalReverseType>(this, 2753); }
			set { Core.SetAttributeEnum(this, 2753, value); }
		}
		/// <summary>
		/// Selects the differential source for the reverse direction.
		/// </summary>
		public ProtocolDataSource ReverseDifferentialSource
		{
			get { return Core.GetAttributeEnum<ProtocolDataSource>(this, 2754); }
			set { Core.SetAttributeEnum(this, 2754, value); }
		}
		/// <summary>
		/// Selects the source of the positive wire for the reverse direction.
		/// </summary>
		public ProtocolDataSource ReversePositiveSource
		{
			get { return Core.GetAttributeEnum<ProtocolDataSource>(this, 2755); }
			set { Core.SetAttributeEnum(this, 2755, value); }
		}
		/// <summary>
		/// Selects the source of the negative wire for the reverse direction.
		/// </summary>
		public ProtocolDataSource ReverseNegativeSource
		{
			get { return Core.GetAttributeEnum<ProtocolDataSource>(this, 2756); }
			set { Core.SetAttributeEnum(this, 2756, value); }
		}
		/// <summary>
		/// Sets the signal type adapted on the forward signal.
		/// </summary>
		public SignalType ForwardSignalType
		{
			get { return Core.GetAttributeEnum<SignalType>(this, 2757); }
			set { Core.SetAttributeEnum(this, 2757, value); }
		}
		/// <summary>
		/// Selects the differential source for the forward direction.
		/// </summary>
		public ProtocolDataSource ForwardDifferentialSource
		{
			get { return Core.GetAttributeEnum<ProtocolDataSource>(this, 2758); }
			set { Core.SetAttributeEnum(this, 2758, value); }
		}
		/// <summary>
		/// Selects the source of the positive wire for the forward direction.
		/// </summary>
		public ProtocolDataSource ForwardPositiveSource
		{
			get { return Core.GetAttributeEnum<ProtocolDataSource>(this, 2759); }
			set { Core.SetAttributeEnum(this, 2759, value); }
		}
		/// <summary>
		/// Selects the source of the negative wire for the forward direction.
		/// </summary>
		public ProtocolDataSource ForwardNegativeSource
		{
			get { return Core.GetAttributeEnum<ProtocolDataSource>(this, 2760); }
			set { Core.SetAttributeEnum(this, 2760, value); }
		}
		/// <summary>
		/// Sets the anticipated attenuation for the CHP measurement for forward direction.
		/// </summary>
		public Double Attenuation
		{
			get { return Core.GetAttributeDouble(this, 2761); }
			set { Core.SetAttributeDouble(this, 2761, value); }
		}
		/// <summary>
		/// Sets the polarity config for the differential mode source selection.
		/// </summary>
		public EthernetPolarity Polarity
		{
			get { return Core.GetAttributeEnum<EthernetPolarity>(this, 2762); }
			set { Core.SetAttributeEnum(this, 2762, value); }
		}
		/// <summary>
		/// Selects the mode of configuration for Forward/Reverse/ Unsupported PMAS modes.
		/// </summary>
		public SignalDirection Mode
		{
			get { return Core.GetAttributeEnum<SignalDirection>(this, 2763); }
			set { Core.SetAttributeEnum(this, 2763, value); }
		}
		/// <summary>
		/// Sets the symbol rate specified for the communication medium.
		/// </summary>
		public Double SymbolRate
		{
			get { return Core.GetAttributeDouble(this, 2764); }
			set { Core.SetAttributeDouble(this, 2764, value); }
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public String Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Only the core and the parent are set here, and the decoding results object is created
		/// lazily.
		/// </summary>
		internal TaldaRiaProtocols1000BASET1(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// This factory returns a new instance on each call, so each one has its own lazily created
		/// results object.
		/// </summary>
		internal static ITaldaRiaProtocols1000BASET1 Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaProtocols1000BASET1(parent, core);
		}
	}
}
