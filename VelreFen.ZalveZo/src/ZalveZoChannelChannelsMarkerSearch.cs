/*
 * Exposes the marker search settings and search commands of one marker within one channel. Each
 * property forwards to Core with a fixed attribute number, while each method builds a command text
 * from the channel and marker keys that Core.RepCapManager resolves for this object. A method
 * writes with WriteWithOpc or sends a query, then calls Core.CheckStatus so instrument errors
 * surface from that same call. In simulation no command is sent: Result and ReferenceMarkerResult
 * return null, and BandfilterResults returns a record of NaN values. System.Linq supplies the
 * indexed Where overload that splits interleaved result values.
 */
using System.Linq;

namespace VelreFen.ZalveZo
{
	/// <summary>Repeated capability type for channel selection.</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsMarkerSearch : IZalveZoChannelChannelsMarkerSearch, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The number passed to Core, not the property name, selects which instrument setting is
		/// read or written; changing the number points the property at a different attribute.
		/// </summary>
		public bool Tracking
		{
			get
			{
				return Core.GetAttributeBoolean(this, 265);
			}

			set
			{
				Core.SetAttributeBoolean(this, 265, value);
			}
		}

		public StatisticsEvaluationRange Range
		{
			get
			{
				return Core.GetAttributeEnum<StatisticsEvaluationRange>(this, 266);
			}

			set
			{
				Core.SetAttributeEnum<StatisticsEvaluationRange>(this, 266, value);
			}
		}

		public double RangeStart
		{
			get
			{
				return Core.GetAttributeDouble(this, 267);
			}

			set
			{
				Core.SetAttributeDouble(this, 267, value);
			}
		}

		public double RangeStop
		{
			get
			{
				return Core.GetAttributeDouble(this, 268);
			}

			set
			{
				Core.SetAttributeDouble(this, 268, value);
			}
		}

		public bool RangeShowLimitLines
		{
			get
			{
				return Core.GetAttributeBoolean(this, 269);
			}

			set
			{
				Core.SetAttributeBoolean(this, 269, value);
			}
		}

		public double TargetValue
		{
			get
			{
				return Core.GetAttributeDouble(this, 270);
			}

			set
			{
				Core.SetAttributeDouble(this, 270, value);
			}
		}

		public TargetFormat TargetFormat
		{
			get
			{
				return Core.GetAttributeEnum<TargetFormat>(this, 271);
			}

			set
			{
				Core.SetAttributeEnum<TargetFormat>(this, 271, value);
			}
		}

		public bool ReferenceMarkerTracking
		{
			get
			{
				return Core.GetAttributeBoolean(this, 272);
			}

			set
			{
				Core.SetAttributeBoolean(this, 272, value);
			}
		}

		public StatisticsEvaluationRange ReferenceMarkerRange
		{
			get
			{
				return Core.GetAttributeEnum<StatisticsEvaluationRange>(this, 273);
			}

			set
			{
				Core.SetAttributeEnum<StatisticsEvaluationRange>(this, 273, value);
			}
		}

		public double ReferenceMarkerRangeStart
		{
			get
			{
				return Core.GetAttributeDouble(this, 274);
			}

			set
			{
				Core.SetAttributeDouble(this, 274, value);
			}
		}

		public double ReferenceMarkerRangeStop
		{
			get
			{
				return Core.GetAttributeDouble(this, 275);
			}

			set
			{
				Core.SetAttributeDouble(this, 275, value);
			}
		}

		public bool ReferenceMarkerRangeShowLimitLines
		{
			get
			{
				return Core.GetAttributeBoolean(this, 276);
			}

			set
			{
				Core.SetAttributeBoolean(this, 276, value);
			}
		}

		public double ReferenceMarkerTargetValue
		{
			get
			{
				return Core.GetAttributeDouble(this, 277);
			}

			set
			{
				Core.SetAttributeDouble(this, 277, value);
			}
		}

		public TargetFormat ReferenceTargetFormat
		{
			get
			{
				return Core.GetAttributeEnum<TargetFormat>(this, 278);
			}

			set
			{
				Core.SetAttributeEnum<TargetFormat>(this, 278, value);
			}
		}

		/// <summary>
		/// Bandwidth has only a setter, so it can be written but not read back through this class.
		/// </summary>
		public double Bandwidth
		{
			set
			{
				Core.SetAttributeDouble(this, 279, value);
			}
		}

		public BandFilterSearchMode BandfilterSearchMode
		{
			get
			{
				return Core.GetAttributeEnum<BandFilterSearchMode>(this, 280);
			}

			set
			{
				Core.SetAttributeEnum<BandFilterSearchMode>(this, 280, value);
			}
		}

		public bool ShowResults
		{
			get
			{
				return Core.GetAttributeBoolean(this, 281);
			}

			set
			{
				Core.SetAttributeBoolean(this, 281, value);
			}
		}

		/// <summary>The name of the repeated capability.</summary>
		public string RepCapName { get; set; }
		
		/// <summary>The key for the index of the repeated capability.</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Gets the parent IVINET.Internal.IRepCapValue object.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>Gets the core.</summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>Gets the name of the repeated capability instance, which is its key.</summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// The command builders below pass this object to Core.RepCapManager.CollectRCItems, so
		/// Core must be set before any of them runs.
		/// </summary>
		internal ZalveZoChannelChannelsMarkerSearch(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoChannelChannelsMarkerSearch Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsMarkerSearch(parent, core);
		}

		/// <summary>
		/// The key is looked up again on every access, not cached, so each command build collects
		/// the repeated-capability items once for the channel and once for the marker.
		/// </summary>
		private string repCapMarker
		{
			get
			{
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Marker", true).Value;
			}
		}

		private string repCapChannel
		{
			get
			{
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
			}
		}

		/// <summary>Performs a marker search. Use method ZalveZoChannelChannelsMarkerSearch.Result to query the marker position after a search.
		/// <para>Parameters:</para>
		/// <para><paramref name="mode"/> (MarkerSearch) - Search mode</para>
		/// </summary>
		public void MarkerSearch (MarkerSearch mode)
		{
			// In simulation the call returns without sending anything and without a status check.
			if ((!Core.Simulating))
			{
				string modeStr;
				modeStr = Core.Ex.ZalveZo_rngMarkerSearch.GetCmdString(mode);
				// Example: with channel key "1" and marker key "2", the text sent is
				// "CALC1:MARK2:FUNC:EXEC " followed by the command string that the mode maps to.
				Core.IO.WriteWithOpc("CALC" + repCapChannel + ":MARK" + repCapMarker + ":FUNC:EXEC " + modeStr);
				Core.CheckStatus();
			}
		}

		/// <summary>Queries the result of the last marker search.
		/// <para>Return value: MarkerResults - Stimulus and response values of the result.</para>
		/// </summary>
		public MarkerResults Result ()
		{
			// This object is only returned on the instrument path; in simulation the method
			// returns null instead, so callers must handle a null result.
			MarkerResults returnValue = new MarkerResults();
			if ((!Core.Simulating))
			{
				// The reply is one flat list in which stimulus and response values alternate,
				// starting with a stimulus.
				double[] values = Core.IO.QueryAsciiDoubleArray("CALC" + repCapChannel + ":MARK" + repCapMarker + ":FUNC:RES?");
				Core.CheckStatus();
				// Even indices become stimulus and odd indices become response, for example [1e9,
				// -3.2, 2e9, -4.1] gives stimulus [1e9, 2e9] and response [-3.2, -4.1]; an
				// odd-length reply leaves stimulus one element longer.
				returnValue.stimulus = values.Where(
				  delegate(double _, int i) {
				    return i % 2 == 0;
				  }).ToArray();
				returnValue.response = values.Where(
				  delegate(double _, int i) {
				    return i % 2 == 1;
				  }).ToArray();
				return returnValue;
			}
			return null;
		}

		/// <summary>Performs a search with the reference marker.
		/// <para>Parameters:</para>
		/// <para><paramref name="mode"/> (MarkerSearch) - Search mode</para>
		/// </summary>
		public void ReferenceMarkerSearch (MarkerSearch mode)
		{
			if ((!Core.Simulating))
			{
				string modeStr;
				modeStr = Core.Ex.ZalveZo_rngMarkerSearch.GetCmdString(mode);
				// Same command as MarkerSearch with ":REF" inserted after the marker key, so the
				// search runs on the reference marker of this marker.
				Core.IO.WriteWithOpc("CALC" + repCapChannel + ":MARK" + repCapMarker + ":REF:FUNC:EXEC " + modeStr);
				Core.CheckStatus();
			}
		}

		/// <summary>Queries the result of the last search with the reference marker.
		/// <para>Return value: MarkerResults - Stimulus and response values of the result.</para>
		/// </summary>
		public MarkerResults ReferenceMarkerResult ()
		{
			MarkerResults returnValue = new MarkerResults();
			if ((!Core.Simulating))
			{
				// The reply is paired the same way as in Result: even indices are stimulus, odd
				// indices are response.
				double[] values = Core.IO.QueryAsciiDoubleArray("CALC" + repCapChannel + ":MARK" + repCapMarker + ":REF:FUNC:RES?");
				Core.CheckStatus();
				returnValue.stimulus = values.Where(
				  delegate(double _, int i) {
				    return i % 2 == 0;
				  }).ToArray();
				returnValue.response = values.Where(
				  delegate(double _, int i) {
				    return i % 2 == 1;
				  }).ToArray();
				return returnValue;
			}
			return null;
		}

		/// <summary>Queries the results of the bandfilter measurement, which is the result of a bandfilter search.
		/// <para>Return value: MarkerBandfilterResults - Contains the bandfilter search results.</para>
		/// </summary>
		public MarkerBandfilterResults BandfilterResults ()
		{
			MarkerBandfilterResults returnValue = new MarkerBandfilterResults();
			if ((!Core.Simulating))
			{
				// The reply is split on commas only and each field is compared as text, so the
				// fields keep whatever spacing the reply contains.
				string[] values = Core.IO.QueryString("CALC" + repCapChannel + ":MARK" + repCapMarker + ":BWID?").Split(new[]{','});
				Core.CheckStatus();
				// A reply with fewer than six fields leaves every field of returnValue as
				// constructed, with no error raised; fields after the sixth are ignored.
				if (values.Length > 5)
				{
					// A field that is exactly "-" is skipped, so the matching member keeps its
					// constructed value instead of being parsed.
					if (values[0] != "-")
					{
						returnValue.bandwidth = IVINET.Internal.RsDrvFormat.ToDouble(values[0]);
					}
					
					if (values[1] != "-")
					{
						returnValue.centerStimulus = IVINET.Internal.RsDrvFormat.ToDouble(values[1]);
					}
					
					if (values[2] != "-")
					{
						returnValue.qualityFactor = IVINET.Internal.RsDrvFormat.ToDouble(values[2]);
					}
					
					if (values[3] != "-")
					{
						returnValue.loss = IVINET.Internal.RsDrvFormat.ToDouble(values[3]);
					}
					
					if (values[4] != "-")
					{
						returnValue.lowerEdge = IVINET.Internal.RsDrvFormat.ToDouble(values[4]);
					}
					
					if (values[5] != "-")
					{
						returnValue.upperEdge = IVINET.Internal.RsDrvFormat.ToDouble(values[5]);
					}
				}
			}
			else
			{
				// In simulation every member is set to NaN and the record is still returned,
				// unlike Result, which returns null.
				returnValue.bandwidth = double.NaN;
				returnValue.centerStimulus = double.NaN;
				returnValue.qualityFactor = double.NaN;
				returnValue.loss = double.NaN;
				returnValue.lowerEdge = double.NaN;
				returnValue.upperEdge = double.NaN;
			}
			return returnValue;
		}

		/// <summary>Defines the position of the bandfilter measurement result info field.
		/// <para>Parameters:</para>
		/// <para><paramref name="horizontalPosition"/> (HorizontalPosition) - Horizontal position</para>
		/// <para><paramref name="verticalPosition"/> (VerticalPosition) - Vertical position</para>
		/// </summary>
		public void InfoFieldPosition (HorizontalPosition horizontalPosition, VerticalPosition verticalPosition)
		{
			if ((!Core.Simulating))
			{
				string horizontalPositionStr;
				// GetCmdString turns each enum value into the token that the command expects.
				horizontalPositionStr = Core.Ex.ZalveZo_rngHorizontalPosition.GetCmdString(horizontalPosition);
				string verticalPositionStr;
				verticalPositionStr = Core.Ex.ZalveZo_rngVerticalPosition.GetCmdString(verticalPosition);
				// The command carries the channel key but no marker key, so every marker instance
				// of the same channel sends an identical command.
				Core.IO.WriteWithOpc("CALC" + repCapChannel + ":MARK:SEAR:BFIL:RES:AREA " + horizontalPositionStr + "," + verticalPositionStr);
				Core.CheckStatus();
			}
		}
	}
}
