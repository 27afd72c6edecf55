/*
 * Exposes an instrument's search settings and results as .NET objects. Nearly every property is a
 * thin accessor that hands Core the owning object plus a fixed numeric key, so no value is cached
 * on the driver side. WeldaTroSearch is the hub: it creates a Channel repeated-capability group in
 * its constructor and builds its Export, LIN, CAN, MILSTD and ARINC429 sub-objects on first
 * access. All of these receive WeldaTroSearch as parent and share its Core. SearchResult and
 * SearchResultAll are the only members that talk to Core.IO directly; they query text, check
 * status and parse comma-separated records of six fields.
 */
using System.ComponentModel;
using System;
using System.Linq;


using Ivi.Driver;
using IVINET;


using IVINET.Internal;


namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Controls attributes of the mask scaling.
	/// </summary>
	/// <seealso cref="IWeldaTroMaskScaling"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroMaskScaling : IWeldaTroMaskScaling, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Each accessor passes this object as context together with a fixed key, here 541. The
		/// following mask-scaling properties repeat the pattern with keys 542 to 544.
		/// </summary>
		public double VerticalOffset
		{
			get { return Core.GetAttributeDouble(this, 541);}
			set { Core.SetAttributeDouble(this, 541, value); }
		}

		public double VerticalScaling
		{
			get { return Core.GetAttributeDouble(this, 542);}
			set { Core.SetAttributeDouble(this, 542, value); }
		}

		public double VerticalWidth
		{
			get { return Core.GetAttributeDouble(this, 543);}
			set { Core.SetAttributeDouble(this, 543, value); }
		}

		public double HorizontalWidth
		{
			get { return Core.GetAttributeDouble(this, 544);}
			set { Core.SetAttributeDouble(this, 544, value); }
		}

		/// <summary>
		/// Nothing in this class assigns RepCapName or RepCapKey, so both stay null until set from
		/// outside. Until then Name, which simply returns RepCapKey, is also null.
		/// </summary>
		public string RepCapName {get; set;}
		public string RepCapKey {get; set;}
		public IRepCapValue Parent {get; set;}
		internal Core Core {get;set;}
		public string Name {get {return RepCapKey;}}

		/// <summary>
		/// Only stores the Core and parent references; construction sends nothing to the
		/// instrument.
		/// </summary>
		internal WeldaTroMaskScaling(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Static factory with the (parent, core) signature that the other classes here also
		/// expose. It adds nothing beyond calling the internal constructor.
		/// </summary>
		internal static IWeldaTroMaskScaling Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroMaskScaling(parent, core);
		}


	}
	
	
	
	/// <summary>
	/// Controls search related attributes. All methods and properties of this class are located in the "WeldaTroSearch" hierarchy path.
	/// </summary>
	/// <seealso cref="IWeldaTroSearch"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroSearch : IWeldaTroSearch, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Stays null until Export is first read. The ?? with assignment then creates the object
		/// once and returns that same instance on every later read. LIN, CAN, MILSTD and ARINC429
		/// follow the same lazy pattern, each with this object as parent and the shared Core.
		/// </summary>
		private IWeldaTroSearchExport _weldaTroSearchExport = null;
		public IWeldaTroSearchExport Export { get { return _weldaTroSearchExport ?? (_weldaTroSearchExport = new WeldaTroSearchExport(this, Core)); }}
		private IWeldaTroSearchLIN _weldaTroSearchLIN = null;
		public IWeldaTroSearchLIN LIN { get { return _weldaTroSearchLIN ?? (_weldaTroSearchLIN = new WeldaTroSearchLIN(this, Core)); }}
		private IWeldaTroSearchCAN _weldaTroSearchCAN = null;
		public IWeldaTroSearchCAN CAN { get { return _weldaTroSearchCAN ?? (_weldaTroSearchCAN = new WeldaTroSearchCAN(this, Core)); }}
		private IWeldaTroSearchMILSTD _weldaTroSearchMILSTD = null;
		public IWeldaTroSearchMILSTD MILSTD { get { return _weldaTroSearchMILSTD ?? (_weldaTroSearchMILSTD = new WeldaTroSearchMILSTD(this, Core)); }}
		private IWeldaTroSearchARINC429 _weldaTroSearchARINC429 = null;
		public IWeldaTroSearchARINC429 ARINC429 { get { return _weldaTroSearchARINC429 ?? (_weldaTroSearchARINC429 = new WeldaTroSearchARINC429(this, Core)); }}
		/// <summary>
		/// Boolean attribute under key 545. Get and set both go through Core on every access, with
		/// no local copy.
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 545);}
			set { Core.SetAttributeBoolean(this, 545, value); }
		}

		/// <summary>
		/// Enum-typed attributes use the generic Core accessors, so the enum type given in angle
		/// brackets must match the property type.
		/// </summary>
		public SearchCondition Condition
		{
			get { return Core.GetAttributeEnum<SearchCondition>(this, 546);}
			set { Core.SetAttributeEnum<SearchCondition>(this, 546, value); }
		}

		public SearchSource Source
		{
			get { return Core.GetAttributeEnum<SearchSource>(this, 547);}
			set { Core.SetAttributeEnum<SearchSource>(this, 547, value); }
		}

		public SearchSlope EdgeSlope
		{
			get { return Core.GetAttributeEnum<SearchSlope>(this, 548);}
			set { Core.SetAttributeEnum<SearchSlope>(this, 548, value); }
		}

		public double EdgeLevel
		{
			get { return Core.GetAttributeDouble(this, 549);}
			set { Core.SetAttributeDouble(this, 549, value); }
		}

		public double EdgeHystersis
		{
			get { return Core.GetAttributeDouble(this, 550);}
			set { Core.SetAttributeDouble(this, 550, value); }
		}

		public double WidthLevel
		{
			get { return Core.GetAttributeDouble(this, 551);}
			set { Core.SetAttributeDouble(this, 551, value); }
		}

		public double WidthHystersis
		{
			get { return Core.GetAttributeDouble(this, 552);}
			set { Core.SetAttributeDouble(this, 552, value); }
		}

		public double WidthWidth
		{
			get { return Core.GetAttributeDouble(this, 553);}
			set { Core.SetAttributeDouble(this, 553, value); }
		}

		public double WidthDelta
		{
			get { return Core.GetAttributeDouble(this, 554);}
			set { Core.SetAttributeDouble(this, 554, value); }
		}

		/// <summary>
		/// WidthPolarity uses the Polarity enum. PeakPolarity, TimePolarity, RuntPolarity,
		/// Data2ClockPolarity and WindowPolarity below use SearchSlope instead.
		/// </summary>
		public Polarity WidthPolarity
		{
			get { return Core.GetAttributeEnum<Polarity>(this, 555);}
			set { Core.SetAttributeEnum<Polarity>(this, 555, value); }
		}

		public SearchRange WidthRange
		{
			get { return Core.GetAttributeEnum<SearchRange>(this, 556);}
			set { Core.SetAttributeEnum<SearchRange>(this, 556, value); }
		}

		public SearchSlope PeakPolarity
		{
			get { return Core.GetAttributeEnum<SearchSlope>(this, 557);}
			set { Core.SetAttributeEnum<SearchSlope>(this, 557, value); }
		}

		public double PeakLimit
		{
			get { return Core.GetAttributeDouble(this, 558);}
			set { Core.SetAttributeDouble(this, 558, value); }
		}

		public SearchSlope TimePolarity
		{
			get { return Core.GetAttributeEnum<SearchSlope>(this, 559);}
			set { Core.SetAttributeEnum<SearchSlope>(this, 559, value); }
		}

		public double TimeLevelLower
		{
			get { return Core.GetAttributeDouble(this, 560);}
			set { Core.SetAttributeDouble(this, 560, value); }
		}

		public double TimeLevelUpper
		{
			get { return Core.GetAttributeDouble(this, 561);}
			set { Core.SetAttributeDouble(this, 561, value); }
		}

		public SearchRange TimeRange
		{
			get { return Core.GetAttributeEnum<SearchRange>(this, 562);}
			set { Core.SetAttributeEnum<SearchRange>(this, 562, value); }
		}

		public double TimeReferenceTime
		{
			get { return Core.GetAttributeDouble(this, 563);}
			set { Core.SetAttributeDouble(this, 563, value); }
		}

		public double TimeDeltaTime
		{
			get { return Core.GetAttributeDouble(this, 564);}
			set { Core.SetAttributeDouble(this, 564, value); }
		}

		public SearchSlope RuntPolarity
		{
			get { return Core.GetAttributeEnum<SearchSlope>(this, 565);}
			set { Core.SetAttributeEnum<SearchSlope>(this, 565, value); }
		}

		public double RuntLevelLower
		{
			get { return Core.GetAttributeDouble(this, 566);}
			set { Core.SetAttributeDouble(this, 566, value); }
		}

		public double RuntLevelUpper
		{
			get { return Core.GetAttributeDouble(this, 567);}
			set { Core.SetAttributeDouble(this, 567, value); }
		}

		public SearchRange RuntRange
		{
			get { return Core.GetAttributeEnum<SearchRange>(this, 568);}
			set { Core.SetAttributeEnum<SearchRange>(this, 568, value); }
		}

		public double RuntWidth
		{
			get { return Core.GetAttributeDouble(this, 569);}
			set { Core.SetAttributeDouble(this, 569, value); }
		}

		public double RuntDeltaWidth
		{
			get { return Core.GetAttributeDouble(this, 570);}
			set { Core.SetAttributeDouble(this, 570, value); }
		}

		/// <summary>
		/// Uses the same SearchSource enum as Source, but under its own key 571, so the clock
		/// source is set independently of the search source.
		/// </summary>
		public SearchSource Data2ClockClockSource
		{
			get { return Core.GetAttributeEnum<SearchSource>(this, 571);}
			set { Core.SetAttributeEnum<SearchSource>(this, 571, value); }
		}

		public double Data2ClockClockLevel
		{
			get { return Core.GetAttributeDouble(this, 572);}
			set { Core.SetAttributeDouble(this, 572, value); }
		}

		public double Data2ClockDataLevel
		{
			get { return Core.GetAttributeDouble(this, 573);}
			set { Core.SetAttributeDouble(this, 573, value); }
		}

		public double Data2ClockClockHysteresis
		{
			get { return Core.GetAttributeDouble(this, 574);}
			set { Core.SetAttributeDouble(this, 574, value); }
		}

		public double Data2ClockDataHysteresis
		{
			get { return Core.GetAttributeDouble(this, 575);}
			set { Core.SetAttributeDouble(this, 575, value); }
		}

		public SearchSlope Data2ClockPolarity
		{
			get { return Core.GetAttributeEnum<SearchSlope>(this, 576);}
			set { Core.SetAttributeEnum<SearchSlope>(this, 576, value); }
		}

		public double Data2ClockSetupTime
		{
			get { return Core.GetAttributeDouble(this, 577);}
			set { Core.SetAttributeDouble(this, 577, value); }
		}

		public double Data2ClockHoldTime
		{
			get { return Core.GetAttributeDouble(this, 578);}
			set { Core.SetAttributeDouble(this, 578, value); }
		}

		/// <summary>
		/// String attribute passed to Core unchanged; no format check on the pattern text happens
		/// in this class.
		/// </summary>
		public string Pattern
		{
			get { return Core.GetAttributeString(this, 579);}
			set { Core.SetAttributeString(this, 579, value); }
		}

		public SearchTrgPatternCombination PatternCombination
		{
			get { return Core.GetAttributeEnum<SearchTrgPatternCombination>(this, 580);}
			set { Core.SetAttributeEnum<SearchTrgPatternCombination>(this, 580, value); }
		}

		/// <summary>
		/// Typed as SearchRange, the same enum used by WidthRange, TimeRange and RuntRange.
		/// </summary>
		public SearchRange PatternComparsion
		{
			get { return Core.GetAttributeEnum<SearchRange>(this, 581);}
			set { Core.SetAttributeEnum<SearchRange>(this, 581, value); }
		}

		public double PatternWidth
		{
			get { return Core.GetAttributeDouble(this, 582);}
			set { Core.SetAttributeDouble(this, 582, value); }
		}

		public double PatternWidthDelta
		{
			get { return Core.GetAttributeDouble(this, 583);}
			set { Core.SetAttributeDouble(this, 583, value); }
		}

		public double WindowLevelLower
		{
			get { return Core.GetAttributeDouble(this, 584);}
			set { Core.SetAttributeDouble(this, 584, value); }
		}

		public double WindowLevelUpper
		{
			get { return Core.GetAttributeDouble(this, 585);}
			set { Core.SetAttributeDouble(this, 585, value); }
		}

		public double WindowDelta
		{
			get { return Core.GetAttributeDouble(this, 586);}
			set { Core.SetAttributeDouble(this, 586, value); }
		}

		public SearchSlope WindowPolarity
		{
			get { return Core.GetAttributeEnum<SearchSlope>(this, 587);}
			set { Core.SetAttributeEnum<SearchSlope>(this, 587, value); }
		}

		/// <summary>
		/// Typed as WindowRange, while WindowTimeRange just below uses SearchRange.
		/// </summary>
		public WindowRange WindowRange
		{
			get { return Core.GetAttributeEnum<WindowRange>(this, 588);}
			set { Core.SetAttributeEnum<WindowRange>(this, 588, value); }
		}

		public SearchRange WindowTimeRange
		{
			get { return Core.GetAttributeEnum<SearchRange>(this, 589);}
			set { Core.SetAttributeEnum<SearchRange>(this, 589, value); }
		}

		public double WindowWidth
		{
			get { return Core.GetAttributeDouble(this, 590);}
			set { Core.SetAttributeDouble(this, 590, value); }
		}

		public SearchGateMode GateMode
		{
			get { return Core.GetAttributeEnum<SearchGateMode>(this, 591);}
			set { Core.SetAttributeEnum<SearchGateMode>(this, 591, value); }
		}

		public double GateStart
		{
			get { return Core.GetAttributeDouble(this, 592);}
			set { Core.SetAttributeDouble(this, 592, value); }
		}

		public double GateStop
		{
			get { return Core.GetAttributeDouble(this, 593);}
			set { Core.SetAttributeDouble(this, 593, value); }
		}

		public bool ShowResult
		{
			get { return Core.GetAttributeBoolean(this, 594);}
			set { Core.SetAttributeBoolean(this, 594, value); }
		}

		/// <summary>
		/// Read-only. There is no setter for this count or for MaximumNumberOfResults, and each
		/// read goes through Core.
		/// </summary>
		public int NumberOfResults
		{
			get { return Core.GetAttributeInt(this, 595);}
		}

		public int MaximumNumberOfResults
		{
			get { return Core.GetAttributeInt(this, 596);}
		}

		/// <summary>
		/// Get-only and assigned once in the constructor, so the group instance never changes for
		/// the life of this object.
		/// </summary>
		public RepCapGroup<IWeldaTroSearchChannel,RepCapChannel> Channel { get; }

		public string RepCapName {get; set;}
		public string RepCapKey {get; set;}
		public IRepCapValue Parent {get; set;}
		internal Core Core {get;set;}
		public string Name {get {return RepCapKey;}}

		/// <summary>
		/// Core and Parent are assigned before the Channel group is built because the group
		/// receives both this object and core.
		/// </summary>
		internal WeldaTroSearch(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Channel entries are created per repeated-capability key by
			// WeldaTroSearchChannel.Create. Each entry shares this object as its parent and uses
			// the same Core.
			Channel = new RepCapGroup<IWeldaTroSearchChannel,RepCapChannel>("Channel", this, WeldaTroSearchChannel.Create, core);
		}

		internal static IWeldaTroSearch Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroSearch(parent, core);
		}

		/// <summary>
		/// Returns the parameters of the n-th search result. If you want to query more than one parameter, you can use the WeldaTroSearch.SearchResultAll function to query all search results at once.
		/// </summary>
		/// <param name="resultNumber">
		/// The number of the result to query.
		/// </param>
		/// <param name="xPosition">
		/// Indicates the time of the search result.
		/// </param>
		/// <param name="yPosition">
		/// Indicates the voltage of the search result.
		/// </param>
		/// <param name="resultType">
		/// Indicates the type of the search result.
		/// </param>
		/// <param name="polarity">
		/// Indicates the polarity of the search result.
		/// </param>
		/// <param name="voltageWidth">
		/// Indicates the voltage value of the search result.
		/// </param>
		public void SearchResult(int resultNumber, out double xPosition, out double yPosition, out SearchResultType resultType, out SearchResultSlope polarity, out double voltageWidth)
		{
			// In simulation no query is sent. The numeric outputs are zero and both enums take
			// their default value, whatever resultNumber is.
			if (Core.Simulating)
			{
				xPosition = 0;
				yPosition = 0;
				resultType = default(SearchResultType);
				polarity = default(SearchResultSlope);
				voltageWidth = 0;
				return;
			}
			// resultNumber is inserted as is, so 3 yields the query SEAR:RES3?. The value is not
			// range-checked here.
			string resp = Core.IO.QueryString(string.Format("SEAR:RES{0}?", resultNumber));
			// Status is checked immediately after the query and before any parsing of the
			// response.
			Core.CheckStatus();
			// A response such as a,b,c,d,e,f splits into six parts. Part 0 is never read; parts 1
			// to 5 fill the five outputs in order.
			var parts = resp.Split(',');
			// Fewer than six fields throws an exception. More than six are accepted, and anything
			// after index 5 is ignored.
			if (parts.Length < 6)
				throw new UnexpectedResponseException("Less than six values were received from the instrument: " + resp);
			xPosition = RsDrvFormat.ToDouble(parts[1], null);
			yPosition = RsDrvFormat.ToDouble(parts[2], null);
			// The enum fields arrive as text and are mapped through lookup tables held on Core.Ex,
			// one for result type and one for slope.
			resultType = Core.Ex.weldatro_rngSearchResultType.GetEnumValue(parts[3]);
			polarity = Core.Ex.weldatro_rngSearchResultSlope.GetEnumValue(parts[4]);
			voltageWidth = RsDrvFormat.ToDouble(parts[5], null);
		}

		/// <summary>
		/// Returns the parameters of all search results in one go.
		/// </summary>
		/// <param name="xPosition">
		/// Indicates the time of the search result.
		/// </param>
		/// <param name="yPosition">
		/// Indicates the voltage of the search result.
		/// </param>
		/// <param name="resultType">
		/// Indicates the type of the search result.
		/// </param>
		/// <param name="polarity">
		/// Indicates the polarity of the search result.
		/// </param>
		/// <param name="voltageWidth">
		/// Indicates the voltage value of the search result.
		/// </param>
		/// <param name="numberOfResults">
		/// The length of the output arrays.
		/// </param>
		public void SearchResultAll(out double[] xPosition, out double[] yPosition, out SearchResultType[] resultType, out SearchResultSlope[] polarity, out double[] voltageWidth, out int numberOfResults)
		{
            // Simulation returns one-element arrays holding zero or default values, while
            // numberOfResults is 0. The reported count therefore differs from the array lengths in
            // this branch.
            if (Core.Simulating)
            {
                xPosition = new double[] {0};
                yPosition = new double[] {0};
                resultType = new SearchResultType[1];
                polarity = new SearchResultSlope[1];
                voltageWidth = new double[] {0};
                numberOfResults = 0;
                return;
            }
            // A single query returns every result as one flat comma-separated list, status is
            // checked, and the list is then cut into six-field records.
            string resp = Core.IO.QueryString("SEAR:RES:ALL?");
			Core.CheckStatus();
			var parts = resp.Split(',');
			// Integer division drops a trailing partial record. For example, 14 fields give 2
			// results, with the last 2 fields ignored. An empty response splits into one empty
			// part, giving 0 results and empty arrays.
			numberOfResults = parts.Length / 6;
			xPosition = new double[numberOfResults];
			yPosition = new double[numberOfResults];
			resultType = new SearchResultType[numberOfResults];
			polarity = new SearchResultSlope[numberOfResults];
			voltageWidth = new double[numberOfResults];
			// Record i occupies parts 6i to 6i+5, and part 6i is skipped as in SearchResult. For i
			// = 1, parts 7 to 11 are read.
			for (int i = 0; i < numberOfResults; i++)
			{
				xPosition[i] = RsDrvFormat.ToDouble(parts[6 * i + 1], null);
				yPosition[i] = RsDrvFormat.ToDouble(parts[6 * i + 2], null);
				resultType[i] = Core.Ex.weldatro_rngSearchResultType.GetEnumValue(parts[6 * i + 3]);
				polarity[i] = Core.Ex.weldatro_rngSearchResultSlope.GetEnumValue(parts[6 * i + 4]);
				voltageWidth[i] = RsDrvFormat.ToDouble(parts[6 * i + 5], null);
			}
		}


	}
	
	
	
	/// <summary>
	/// Controls export related attributes. All methods and properties of this class are located in the "WeldaTroSearch/Export" hierarchy path.
	/// </summary>
	/// <seealso cref="IWeldaTroSearchExport"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroSearchExport : IWeldaTroSearchExport, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// String attribute under key 597, read and written through Core like the other properties.
		/// </summary>
		public string ExportName
		{
			get { return Core.GetAttributeString(this, 597);}
			set { Core.SetAttributeString(this, 597, value); }
		}

		/// <summary>
		/// Triggers the event attribute 598 through SetAttributeEvent, which takes no value
		/// argument.
		/// </summary>
		public void Save() 
		{
			Core.SetAttributeEvent(this, 598);
		}
		/// <summary>
		/// As in the other classes, RepCapName and RepCapKey are not set here, and Name mirrors
		/// RepCapKey.
		/// </summary>
		public string RepCapName {get; set;}
		public string RepCapKey {get; set;}
		public IRepCapValue Parent {get; set;}
		internal Core Core {get;set;}
		public string Name {get {return RepCapKey;}}

		/// <summary>
		/// Normally reached through WeldaTroSearch.Export, which passes the search object as
		/// parent.
		/// </summary>
		internal WeldaTroSearchExport(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IWeldaTroSearchExport Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroSearchExport(parent, core);
		}


	}
	
	
	
	/// <summary>
	/// Controls attributes of the channel. All methods and properties of this class are located in the "WeldaTroSearch/Channel" hierarchy path.
	/// </summary>
	/// <seealso cref="IWeldaTroSearchChannel"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroSearchChannel : IWeldaTroSearchChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Every entry of the Channel group uses the same keys 599 and 600. Only the entry object
		/// passed to Core differs between channels.
		/// </summary>
		public double PatternLevel
		{
			get { return Core.GetAttributeDouble(this, 599);}
			set { Core.SetAttributeDouble(this, 599, value); }
		}

		public double PatternHysteresis
		{
			get { return Core.GetAttributeDouble(this, 600);}
			set { Core.SetAttributeDouble(this, 600, value); }
		}

		public string RepCapName {get; set;}
		public string RepCapKey {get; set;}
		public IRepCapValue Parent {get; set;}
		internal Core Core {get;set;}
		public string Name {get {return RepCapKey;}}

		/// <summary>
		/// Invoked through Create, which the parent's RepCapGroup receives as its factory delegate.
		/// </summary>
		internal WeldaTroSearchChannel(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IWeldaTroSearchChannel Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroSearchChannel(parent, core);
		}


	}
	
	
	
	/// <summary>
	/// Controls LIN bus related attributes. All methods and properties of this class are located in the "WeldaTroSearch/LIN" hierarchy path.
	/// </summary>
	/// <seealso cref="IWeldaTroSearchLIN"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroSearchLIN : IWeldaTroSearchLIN, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// LIN properties use keys 601 to 610. They are reached through WeldaTroSearch.LIN, which
		/// creates this object lazily.
		/// </summary>
		public SearchEvent SearchEvent
		{
			get { return Core.GetAttributeEnum<SearchEvent>(this, 601);}
			set { Core.SetAttributeEnum<SearchEvent>(this, 601, value); }
		}

		public LINSearchFrameSetup SearchFrameSetup
		{
			get { return Core.GetAttributeEnum<LINSearchFrameSetup>(this, 602);}
			set { Core.SetAttributeEnum<LINSearchFrameSetup>(this, 602, value); }
		}

		/// <summary>
		/// The ID and data conditions share the ProtocolCondition enum but are stored under
		/// separate keys, 603 and 604.
		/// </summary>
		public ProtocolCondition SearchConditionID
		{
			get { return Core.GetAttributeEnum<ProtocolCondition>(this, 603);}
			set { Core.SetAttributeEnum<ProtocolCondition>(this, 603, value); }
		}

		public ProtocolCondition SearchConditionData
		{
			get { return Core.GetAttributeEnum<ProtocolCondition>(this, 604);}
			set { Core.SetAttributeEnum<ProtocolCondition>(this, 604, value); }
		}

		/// <summary>
		/// ID and data patterns are strings sent to Core unchanged; length and content are not
		/// checked in this class.
		/// </summary>
		public string SearchIDPattern
		{
			get { return Core.GetAttributeString(this, 605);}
			set { Core.SetAttributeString(this, 605, value); }
		}

		/// <summary>
		/// Integer attribute with both get and set. No bounds are enforced here, so the accepted
		/// range is left to Core.
		/// </summary>
		public int SearchDataLength
		{
			get { return Core.GetAttributeInt(this, 606);}
			set { Core.SetAttributeInt(this, 606, value); }
		}

		public string SearchDataPattern
		{
			get { return Core.GetAttributeString(this, 607);}
			set { Core.SetAttributeString(this, 607, value); }
		}

		/// <summary>
		/// The checksum, parity and sync error flags are independent booleans under keys 608, 609
		/// and 610.
		/// </summary>
		public bool SearchErrorChecksum
		{
			get { return Core.GetAttributeBoolean(this, 608);}
			set { Core.SetAttributeBoolean(this, 608, value); }
		}

		public bool SearchErrorParity
		{
			get { return Core.GetAttributeBoolean(this, 609);}
			set { Core.SetAttributeBoolean(this, 609, value); }
		}

		public bool SearchErrorSync
		{
			get { return Core.GetAttributeBoolean(this, 610);}
			set { Core.SetAttributeBoolean(this, 610, value); }
		}

		public string RepCapName {get; set;}
		public string RepCapKey {get; set;}
		public IRepCapValue Parent {get; set;}
		internal Core Core {get;set;}
		public string Name {get {return RepCapKey;}}

		/// <summary>
		/// Stores parent and core only; like the other sub-objects, it defers all instrument access
		/// to its property accessors.
		/// </summary>
		internal WeldaTroSearchLIN(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IWeldaTroSearchLIN Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroSearchLIN(parent, core);
		}
	}
}
