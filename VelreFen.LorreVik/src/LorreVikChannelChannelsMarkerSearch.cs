using System;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.LorreVik
{
	/// <summary>
	/// Do not use.  Not intended for public use.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsMarkerSearch : ILorreVikChannelChannelsMarkerSearch, IRepCapValue, IIviRepeatedCapabilityIdentification
	{ 
		
		/// <summary>
		/// Marker search
		/// </summary>
		/// <remarks>AttributeID: 409, Enum MarkerSearch</remarks>
		public void MarkerSearch(MarkerSearch value )
		{
			// The search is started by setting an enum attribute. There is no getter, so the last
			// search kind cannot be read back through this method.
			Core.SetAttributeEnum<MarkerSearch>(this, 409L, value);
		}
		
		
		/// <summary>
		/// Starts the reference marker search. On execution, the analyzer determines the stimulus and response values of the reference marker using the current value of MarkerSearch.RangeReference.
		///  Remote-control command
		///  CALCulate<Channel>: [FORMat] : TRACe<TR> : MARKer<Mk> : FUNCtion : EXECute 
		///  Suffix
		///  .<Mk> 
		///  Selects a marker.
		///  Range: 1 to 16 
		///  *RST: 1
		/// </summary>
		/// <remarks>AttributeID: 410, Enum MarkerSearch</remarks>
		public void ReferenceMarkerSearch(MarkerSearch value )
		{
			// Same pattern as MarkerSearch, but on the reference-marker search attribute. The
			// chosen enum value selects which search runs.
			Core.SetAttributeEnum<MarkerSearch>(this, 410L, value);
		}

		
		
		/// <summary>
		/// Defines whether the delta marker is enabled and if it stays active when you perform a new measurement trace update.
		///  After the marker search, the delta marker position remains unchanged and the delta marker tracks the searched event in every new trace.
		///  Default value: False
		///  Remote-control command
		///  CALCulate<Channel>: [FORMat] : TRACe<TR> : MARKer<Mk> : FUNCtion : TRACk
		///  Example
		///  See ResultReference (RepeatedCapability.Name 411)
		///  Suffix
		///  .<Mk> 
		///  Selects a marker.
		///  Smallest value: 1, no upper limit 
		///  *RST: ON for MARKer1, OFF for MARKer2..n
		/// </summary>
		/// <remarks>AttributeID: 412</remarks>
		public bool Tracking 
		{ 
			get 
			{ 
				return Core.GetAttributeBoolean(this, 412L);
			}
			set
			{ 
				Core.SetAttributeBoolean(this, 412L, value);
			}
		}
		
		/// <summary>
		/// Defines whether the reference marker stays active when you perform a new measurement trace update.
		/// After the marker search, the reference marker position remains unchanged and the reference marker peak tracks the searched event in every new trace.
		///  Default value: False
		///  Remote-control command:
		///  CALCulate<Channel>: [FORMat] : TRACe<TR> : MARKer<Mk> : FUNCtion : REFerence : TRACk 
		///  Suffix
		///  .<Mk> 
		///  Selects a marker. 
		///  Smallest value: 1, no upper limit 
		///  *RST: ON for MARKer1, OFF for MARKer2..n
		/// </summary>
		/// <remarks>AttributeID: 413</remarks>
		public bool TrackingReference 
		{ 
			get 
			{ 
				return Core.GetAttributeBoolean(this, 413L);
			}
			set
			{ 
				Core.SetAttributeBoolean(this, 413L, value);
			}
		}
		
		/// <summary>
		/// Defines the search range for the search criteria peak, minimum, maximum, peak excursion, target value (except natural target search), bandfilter (of the marker) and multiple peak
		///  Default value: StatisticsEvaluationRange.Full
		///  Example
		///  See Response (RepeatedCapability.Name 417)
		///  Remark
		///  For Peak excursion: Peak excursion must be turned off in the peak excursion dialog box (3-dot menu)
		///  Lists the available measurement range 
		///  types.
		/// </summary>
		/// <remarks>AttributeID: 414, RangeValue Rng:StatisticsEvaluationRange</remarks>
		public StatisticsEvaluationRange Range 
		{ 
			get 
			{ 
				return Core.GetAttributeEnum<StatisticsEvaluationRange>(this, 414L);
			}
			set
			{ 
				Core.SetAttributeEnum<StatisticsEvaluationRange>(this, 414L, value);
			}
		}
		
		/// <summary>
		/// Defines the search range for the search criteria peak, minimum, maximum and peak excursion for the reference marker search
		///  Default value: StatisticsEvaluationRange.Full
		///  Example
		///  See ResultReference (RepeatedCapability.Name 411)
		///  Lists the available marker search range types.
		/// </summary>
		/// <remarks>AttributeID: 415, RangeValue Rng:StatisticsEvaluationRange</remarks>
		public StatisticsEvaluationRange RangeReference 
		{ 
			get 
			{ 
				return Core.GetAttributeEnum<StatisticsEvaluationRange>(this, 415L);
			}
			set
			{ 
				Core.SetAttributeEnum<StatisticsEvaluationRange>(this, 415L, value);
			}
		}
		
		/// <summary>
		/// Defines the start of the marker search range.
		///  Remote-control command
		///  CALCulate<Channel>: [FORMat] : TRACe<TR> : MARKer [: IN View] : SEARch : DOMain : CUSTom : STARt (Trace)
		///  Example
		///  See ResultReference (RepeatedCapability.Name 411)
		///  Default unit: Hz
		///  <Mk> suffix
		///  Is irrelevant for this command.
		/// </summary>
		/// <remarks>AttributeID: 416</remarks>
		public double RangeStart 
		{ 
			get 
			{ 
				return Core.GetAttributeDouble(this, 416L);
			}
			set
			{ 
				Core.SetAttributeDouble(this, 416L, value);
			}
		}
		
		/// <summary>
		/// Defines the start of the reference marker search range.
		///  Remote-control command
		///  CALCulate<Channel>: [FORMat] : TRACe<TR> : MARKer [: IN View] : SEARch : DOMain : CUSTom : STARt (Trace)
		///  Example
		///  See RangeReferenceStop
		///  Default unit: Hz
		///  <Mk> suffix
		///  Is irrelevant for this command.
		/// </summary>
		/// <remarks>AttributeID: 417</remarks>
		public double RangeStartReference 
		{ 
			get 
			{ 
				return Core.GetAttributeDouble(this, 417L);
			}
			set
			{ 
				Core.SetAttributeDouble(this, 417L, value);
			}
		}
		
		/// <summary>
		/// Defines the stop of the search range.
		///  Remote-control command
		///  CALCulate<Channel>: [FORMat] : TRACe<TR> : MARKer [: IN View] : SEARch : DOMain : CUSTom : STOP (Trace)
		///  Example
		///  See ResultReference (RepeatedCapability.Name 411)
		///  Remarks
		///  The method LorreVik.LorreVikChannelChannelsMarkerSearch.RangeStop does not check the minimum or maximum values.
		///  Default unit: Hz
		///  <Mk> suffix
		///  Is irrelevant for this command.
		/// </summary>
		/// <remarks>AttributeID: 418</remarks>
		public double RangeStop 
		{ 
			get 
			{ 
				return Core.GetAttributeDouble(this, 418L);
			}
			set
			{ 
				Core.SetAttributeDouble(this, 418L, value);
			}
		}
		
		/// <summary>
		/// Defines the stop of the reference marker search range.
		///  Remote-control command
		///  CALCulate<Channel>: [FORMat] : TRACe<TR> : MARKer [: IN View] : SEARch : DOMain : CUSTom : STOP (Trace)
		///  Example
		///  See ResultReference (RepeatedCapability.Name 411)
		///  Default unit: Hz
		///  <Mk> suffix
		///  Is irrelevant for this command.
		/// </summary>
		/// <remarks>AttributeID: 419</remarks>
		public double RangeStopReference 
		{ 
			get 
			{ 
				return Core.GetAttributeDouble(this, 419L);
			}
			set
			{ 
				Core.SetAttributeDouble(this, 419L, value);
			}
		}
		
		/// <summary>
		/// Specifies whether the limit lines are considered during the measurement range.
		///  Default value: True
		///  Example
		///  See ResultReference (RepeatedCapability.Name 411)
		/// </summary>
		/// <remarks>AttributeID: 420</remarks>
		public bool RangeShowLimitLines 
		{ 
			get 
			{ 
				return Core.GetAttributeBoolean(this, 420L);
			}
			set
			{ 
				Core.SetAttributeBoolean(this, 420L, value);
			}
		}
		
		/// <summary>
		/// Specifies whether the limit lines are considered during the measurement range for the reference marker.
		///  Default value: False
		///  Example
		///  See RangeReferenceStop
		/// </summary>
		/// <remarks>AttributeID: 421</remarks>
		public bool RangeShowLimitLinesReference 
		{ 
			get 
			{ 
				return Core.GetAttributeBoolean(this, 421L);
			}
			set
			{ 
				Core.SetAttributeBoolean(this, 421L, value);
			}
		}
		
		/// <summary>
		/// Searches for the next peak/minimum/maximum/peak excursion/target left of the current reference marker position and moves the reference marker to this new position.
		///  Remarks
		///  Set MarkerSearcheCtionAttributes.RangeReference accordingly.
		///  Remote-control command
		///  CALCulate<Channel>: [FORMat] : TRACe<TR> : MARKer<Mk> : FUNCtion : REFerence : SEARch : RIGHt 
		///  See also
		///  CALCulate<Channel>: [FORMat] : TRACe<TR> : MARKer<Mk> : FUNCtion : SEARch : RIGHt 
		///  Suffix
		///  .<Mk> 
		///  Selects a marker.
		///  Range: 1 to 16 
		///  *RST: 1
		/// </summary>
		/// <remarks>AttributeID: 422</remarks>
		public void LeftReference()
		{
			Core.SetAttributeEvent(this, 422L);
		}
		
		/// <summary>
		/// Searches for the next peak/minimum/maximum/peak excursion/target right of the current reference marker position and moves the reference marker to this new position.
		///  Remarks
		///  Set MarkerSearcheCtionAttributes.RangeReference accordingly.
		///  Remote-control command
		///  CALCulate<Channel>: [FORMat] : TRACe<TR> : MARKer<Mk> : FUNCtion : REFerence : SEARch : RIGHt 
		///  See also
		///  CALCulate<Channel>: [FORMat] : TRACe<TR> : MARKer<Mk> : FUNCtion : SEARch : RIGHt 
		///  Suffix
		///  .<Mk> 
		///  Selects a marker.
		///  Range: 1 to 16 
		///  *RST: 1
		/// </summary>
		/// <remarks>AttributeID: 423</remarks>
		public void NextReference()
		{
			Core.SetAttributeEvent(this, 423L);
		}
		
		/// <summary>
		/// Searches for the next peak/minimum/maximum/peak excursion/target left of the current reference marker position and moves the reference marker to this new position.
		///  Remarks
		///  Set MarkerSearch.<Type>Attributes.RangeReference accordingly.
		///  Remote-control command
		///  CALCulate<Channel>: [FORMat] : TRACe<TR> : MARKer<Mk> : FUNCtion : REFerence : SEARch : LEFT
		///  Example
		///  See ResultReference (RepeatedCapability.Name 411)
		///  See also
		///  CALCulate<Channel>: [FORMat] : TRACe<TR> : MARKer<Mk> : FUNCtion : SEARch : LEFT 
		///  Suffix
		///  .<Mk> 
		///  Selects a marker.
		///  Range: 1 to 16 
		///  *RST: 1
		/// </summary>
		/// <remarks>AttributeID: 424</remarks>
		public void RightReference()
		{
			Core.SetAttributeEvent(this, 424L);
		}
		
		/// <summary>
		/// Searches for the next peak/minimum/maximum/peak excursion/target from the reference marker start position and moves the marker to this new position.
		///  Remarks
		///  Set MarkerSearch.<Type>ControlAttributes.RangeReference accordingly.
		///  Remote-control command
		///  CALCulate<Channel>: [FORMat] : TRACe<TR> : MARKer<Mk> : FUNCtion : REFerence : SEARch : IMMediate
		///  Example
		///  See ResultReference (RepeatedCapability.Name 411)
		///  See also
		///  CALCulate<Channel>: [FORMat] : TRACe<TR> : MARKer<Mk> : FUNCtion : SEARch : IMMediate 
		///  Suffix
		///  .<Mk> 
		///  Selects a marker.
		///  Range: 1 to 16 
		///  *RST: 1
		/// </summary>
		/// <remarks>AttributeID: 425</remarks>
		public void ImmediateReference()
		{
			Core.SetAttributeEvent(this, 425L);
		}
		
		/// <summary>
		/// Defines the target value.
		///  Example
		///  See Response (RepeatedCapability.Name 417)
		///  Default unit: dB
		/// </summary>
		/// <remarks>AttributeID: 426</remarks>
		public double TargetValue 
		{ 
			get 
			{ 
				return Core.GetAttributeDouble(this, 426L);
			}
			set
			{ 
				Core.SetAttributeDouble(this, 426L, value);
			}
		}
		
		/// <summary>
		/// Defines the target value for the reference marker search.
		///  Example
		///  See ResultReference (RepeatedCapability.Name 411)
		///  Default unit: dB
		/// </summary>
		/// <remarks>AttributeID: 427</remarks>
		public double TargetValueReference 
		{ 
			get 
			{ 
				return Core.GetAttributeDouble(this, 427L);
			}
			set
			{ 
				Core.SetAttributeDouble(this, 427L, value);
			}
		}
		
		/// <summary>
		/// Defines whether the absolute target value or the relative target value is taken.
		///  Default value: TargetFormat.Absolute
		///  Example
		///  See Response (RepeatedCapability.Name 417)
		///  Lists the available target formats.
		/// </summary>
		/// <remarks>AttributeID: 428, RangeValue Rng:TargetFormat</remarks>
		public TargetFormat TargetFormat 
		{ 
			get 
			{ 
				return Core.GetAttributeEnum<TargetFormat>(this, 428L);
			}
			set
			{ 
				Core.SetAttributeEnum<TargetFormat>(this, 428L, value);
			}
		}
		
		/// <summary>
		/// Defines whether the absolute target value or the relative target value is taken.
		///  Default value: TargetFormat.Absolute
		///  Example
		///  See ResultReference (RepeatedCapability.Name 411)
		///  Lists the available target-search format types.
		/// </summary>
		/// <remarks>AttributeID: 429, RangeValue Rng:TargetFormat</remarks>
		public TargetFormat TargetFormatReference 
		{ 
			get 
			{ 
				return Core.GetAttributeEnum<TargetFormat>(this, 429L);
			}
			set
			{ 
				Core.SetAttributeEnum<TargetFormat>(this, 429L, value);
			}
		}
		
		
		/// <summary>
		/// Defines the value of the signal level above the band filter minimum.
		/// Example
		///  See ResultBandfilter (RepeatedCapability.Name 430)
		///  Default unit: dB 
		///  Default value: 3 dB
		/// </summary>
		/// <remarks>AttributeID: 430</remarks>
		public double Bandwidth 
		{ 
			// Write-only: the band filter level can be set here but not read back. Use
			// BandfilterResults to read the outcome.
			set
			{ 
				Core.SetAttributeDouble(this, 430L, value);
			}
		}
		
		/// <summary>
		/// Defines the search mode for the bandfilter behavior.
		/// Default value: BandFilterSearchMode.Lowest
		/// Example
		///  See ResultBandfilter (RepeatedCapability.Name 430)
		/// </summary>
		/// <remarks>AttributeID: 431, RangeValue Rng:BandFilterSearchMode</remarks>
		public BandFilterSearchMode BandfilterSearchMode 
		{ 
			get 
			{ 
				return Core.GetAttributeEnum<BandFilterSearchMode>(this, 431L);
			}
			set
			{ 
				Core.SetAttributeEnum<BandFilterSearchMode>(this, 431L, value);
			}
		}
		
		/// <summary>
		/// Switches display of the marker search results in status information field on and off. If on, the stimulus and response values of the target/peak/min/max/peak excursion/bandfilter are shown on the screen in the lower right. If you have defined user-defined target value, you can use these results for comparison.
		/// Example
		///  See ShowTargetInfoUpper (RepeatedCapability.Name 432)
		///  Default value: False
		/// </summary>
		/// <remarks>AttributeID: 432</remarks>
		public bool ShowResults 
		{ 
			get 
			{ 
				return Core.GetAttributeBoolean(this, 432L);
			}
			set
			{ 
				Core.SetAttributeBoolean(this, 432L, value);
			}
		}
		
		/// <summary>
		/// Sets the type of the peak to be searched
		///  Remote-control command
		///  use CALCulate<Channel>:MARKer<Mk>:SEARch:MPEak:ENABled to enable/disable the Multiple Peak search
		///  Default value: SINGLE
		///  Example
		///  	see CALCulate<Channel>:MARKer<Mk>:SEARch:MPEak:RESult?
		/// </summary>
		/// <remarks>AttributeID: 433, Enum MarkerPeakType</remarks>
		public MarkerPeakType PeakType 
		{ 
			// Write-only, like Bandwidth. The peak type cannot be queried through this property.
			set
			{ 
				Core.SetAttributeEnum<MarkerPeakType>(this, 433L, value);
			}
		}
		
		/// <summary>
		/// Returns the name of the current repeated capability.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Returns the instance key of the current repeated capability.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the parent node.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Returns the instance of the IVINET.Internal.Core class.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the instance key of the current repeated capability.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// As with the marker node, only parent and core are stored here. The key and name are
		/// filled in by the creator.
		/// </summary>
		internal LorreVikChannelChannelsMarkerSearch(IRepCapValue parent, IVINET.Internal.Core core) 
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ILorreVikChannelChannelsMarkerSearch Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikChannelChannelsMarkerSearch(parent, core);
		}

		#region repcap properties

		/// <summary>
		/// Resolved through Parent, which is the owning marker node. The "Marker" item therefore
		/// comes from that marker, not from this search object.
		/// </summary>
		private string repCapMarker
		{ 
			get
			{ 
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Marker",true).Value;
			}			
		}
		
		/// <summary>
		/// The channel suffix is found the same way, by walking up from this node.
		/// </summary>
		private string repCapChannel
		{ 
			get
			{ 
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel",true).Value;
			}			
		}

		#endregion

		#region functions

		/// <summary>
		/// Returns the stimulus and response value of a defined marker after a target/peak/min/max/peak excursion search.
		///  Access: read-only
		///  Also provided as trace marker attribute.
		///  Determine the stimulus and response values of the performed marker search. On execution all marker are searched at the same time and the coresponding values are returned. 
		///  Remote-control command
		///  CALCulate“<Chn>”:MARKer“<No>”:FUNCtion?
		///  Example
		///  See ResultReference (RepeatedCapability.Name 411)
		///  Suffix
		///  .<Chn>
		///  Selects a channel. You only need to send the suffix if CALCulate:PARameter:MEASure? refers to the channel you suffix.
		///  Default channel no: "Channel1"
		/// </summary>
		/// <returns>Array of MarkerResults</returns>
		public MarkerResults Result()
		{
			// In simulation an empty MarkerResults is returned. Whether its arrays are null or
			// empty depends on the MarkerResults defaults, so callers should handle both.
			if (Core.Simulating)
			{
				return new MarkerResults();
			}
			// QueryWithStringResult
			double[] _result = Core.IO.QueryAsciiDoubleArray("CALC" + repCapChannel + ":MARK" + repCapMarker + ":FUNC:RES?");
			// Checked before splitting, so an instrument error is raised instead of returning
			// partly valid pairs.
			Core.CheckStatus();
			// Even indices become stimulus values and odd indices response values. For example
			// [1e9, -3.2, 2e9, -4.1] gives stimulus [1e9, 2e9] and response [-3.2, -4.1]. An
			// odd-length reply leaves one more stimulus than response. An empty reply gives two
			// empty arrays.
			return new MarkerResults { stimulus=_result.Where((double _,int i) => i % 2 == 0).ToArray(), response=_result.Where((double _, int i) => i % 2 == 1).ToArray()};
		}
		
		/// <summary>
		/// Returns the stimulus and response value of a defined reference marker after a reference target/peak/min/max/peak excursion search. Reference marker is always MarkerManager.ControlAttributes.SelectedMarker.Reference.
		/// Access: read-only 
		/// Remote-control command
		///  CALCulate<Channel>: [FORMat] : TRACe<TR> : MARKer<Mk> : REFerence : FUNCtion : RESult? 
		///  Example
		///  See ResultReference (RepeatedCapability.Name 411)
		///  <Mk> suffix
		///  Is irrelevant for this command.
		/// </summary>
		/// <returns>Array of MarkerResults</returns>
		public MarkerResults ReferenceResult()
		{
			// Same simulation contract as Result: an empty MarkerResults and no I/O.
			if (Core.Simulating)
			{
				return new MarkerResults();
			}
			// QueryWithStringResult
			double[] _result = Core.GetAttributeIEnumerable<double>(this, 411L).ToArray();
			Core.CheckStatus();
			// Same even/odd split as Result: pairs (stimulus, response) in order, and with odd
			// input length the stimulus array is one longer.
			return new MarkerResults { stimulus = _result.Where((double _, int i) => i % 2 == 0).ToArray(), response = _result.Where((double _, int i) => i % 2 == 1).ToArray() };
		}
	
		/// <summary>
		/// Returns the bandwidth information provided by the band filter search for a selected band filter:
		///  Bandwidth, center stimulus, Q-factor, loss of the bandfilter, lower edge, upper edge of the signal.
		///  Example
		///  CALC1:MARK1 ON
		///  SENS1:SWE:POIN 27
		///  SENS1:FREQ:STAR 10E+06
		///  SENS1:FREQ:STOP 1000E+06
		///  CALC1:FILT:BPAS:MODE:GAIN ON
		///  CALC1:FILT:BPAS:GAIN -60
		///  CALC1:FILT:BPAS:GAIN:COEF11 -45
		///  CALC1:FILT:BPAS:GAIN:COEF12 36E+06
		///  CALC1:FILT:BPAS:GAIN:COEF21 -40
		///  CALC1:FILT:BPAS:GAIN:COEF22 -1
		///  CALC1:FILT:BPAS:GAIN:COEF31 1
		///  CALC1:FILT:BPAS:GAIN:COEF32 -1
		///  CALC1:FILT:BPAS:GAIN:COEF41 0
		///  CALC1:FILT:BPAS:GAIN:COEF42 -25
		///  CALC1:FILT:BPAS:GAIN:COEF51 10
		///  CALC1:FILT:BPAS:GAIN:COEF52 0
		///  CALC1:FILT:BPAS:GAIN:COEF61 20
		///  CALC1:FILT:BPAS:GAIN:COEF62 40
		///  CALC1:FILT:BPAS:GAIN:COEF71 30
		///  CALC1:FILT:BPAS:GAIN:COEF72 0
		///  CALC1:FILT:BPAS:GAIN:COEF81 45
		///  CALC1:FILT:BPAS:GAIN:COEF82 36E+06
		///  CALC1:FILT:BPAS:GAIN:COEF91 70
		///  CALC1:FILT:BPAS:GAIN:COEF92 -30
		///  CALC1:MARK:BWID 3
		///  SENS1:SWE:TYPE LOG
		///  SENS1:SWE:TIME:AUTO ON
		///  TRIG:SEQ:SOUR IMM
		///  CALC1:MARK1:FUNC:BWID?
		///  CALC1:MARK2:BWID? 
		/// Access: read-only
		/// </summary>
		/// <returns>Array of MarkerBandfilterResults</returns>
		public MarkerBandfilterResults BandfilterResults()
		{
			// In simulation every field is NaN, the same value a "-" field gives for a real
			// instrument. Callers can therefore treat NaN as "no value" in both modes.
			if (Core.Simulating)
			{
				return new MarkerBandfilterResults { bandwidth = double.NaN, centerStimulus = double.NaN, qualityFactor = double.NaN, loss = double.NaN, lowerEdge = double.NaN, upperEdge = double.NaN };
			}
			// ReadString
			string [] _result = Core.IO.QueryString("CALC" + repCapChannel + ":MARK" + repCapMarker + ":BWID?").Split(',');
			// The status check comes before the length check, so an instrument error takes
			// priority over a short reply.
			Core.CheckStatus();
			// Fewer than six fields cannot fill the result, so the call fails instead of indexing
			// past the end. More than six is accepted and the extra fields are ignored.
			if (_result.Length < 6)
			{
				// Reports the received count so a short reply is visible. For example a reply
				// "1e6,2e6" gives "Expected 6 results, received 2".
				throw new Ivi.Driver.UnexpectedResponseException(String.Format("Expected 6 results, received {0}", _result.Length));
			}
			// The fields are read in fixed order: bandwidth, center stimulus, quality factor,
			// loss, lower edge and upper edge. A field of exactly "-" becomes NaN instead of being
			// parsed. For example "3e6,-,12.5,-1.2,9e8,9.03e8" gives NaN only for the center
			// stimulus.
			return new MarkerBandfilterResults
			{
				bandwidth = _result[0] == "-" ? double.NaN : RsDrvFormat.ToDouble(_result[0]),
				centerStimulus = _result[1]== "-" ? double.NaN : RsDrvFormat.ToDouble(_result[1]),
				qualityFactor = _result[2] == "-" ? double.NaN : RsDrvFormat.ToDouble(_result[2]),
				loss = _result[3]== "-" ? double.NaN : RsDrvFormat.ToDouble(_result[3]),
				lowerEdge = _result[4] == "-" ? double.NaN : RsDrvFormat.ToDouble(_result[4]),
				upperEdge = _result[5] == "-" ? double.NaN : RsDrvFormat.ToDouble(_result[5]),
			};
		}
		
		
		/// <summary>
		/// Defines the position of the status information field for the Band Filter Search results in the grid. If the status information obscures the window traces and/or markers, you can move it within the window.
		/// Example
		///  DISPlay:ANNotation:MARKer:AREA LOWR, CENT
		///  Default value: Upper left
		/// </summary>
		/// <param name="horizontalPosition">Horizontal anchor of the information field. Parameter values: LEFT | CENTer | RIGHt </param>
		/// <param name="verticalPosition">Vertical anchor of the information field. Parameter values: UPPer | CENTer | LOWer</param>
		public void InfoFieldPosition(HorizontalPosition horizontalPosition, VerticalPosition verticalPosition)
		{
			// Converted before the simulation check, as in the marker version, so mapping behaves
			// the same with and without an instrument.
			string paramhorizontalPosition = Core.Ex.LorreVik_rngHorizontalPosition.GetCmdString(horizontalPosition);
			string paramverticalPosition = Core.Ex.LorreVik_rngVerticalPosition.GetCmdString(verticalPosition);
			
			// In simulation nothing is written and no status is read.
			if (Core.Simulating)
			{
				return;
			}

			// Same parameter pair as the marker info field, but sent to the band filter result
			// area. Only the channel suffix is used, not the marker.
			Core.IO.WriteWithOpc("CALC" + repCapChannel + ":MARK:SEAR:BFIL:RES:AREA " + paramhorizontalPosition + "," + paramverticalPosition);
			// Waits for completion through WriteWithOpc, then reports any error raised by the
			// position setting.
			Core.CheckStatus();
		}

		#endregion
	}
}
