/*
 * Five classes represent a channel's limit test, its TTL outputs and limit segments, a ripple test
 * and its ripple segments as nodes in a repeated-capability tree. Each node passes itself to Core,
 * which resolves its place in that tree. Most properties read or write an attribute by numeric id
 * through Core. Methods that need more build instrument command strings, splicing in the channel's
 * repcap value. They skip all IO when Core.Simulating is set, and call Core.CheckStatus after each
 * exchange with the instrument. The Segment groups are local collections of segment objects, which
 * the add and delete methods keep in step with what is sent to the instrument.
 */
using System; 
using System.Collections.Generic; 
using System.ComponentModel; 
using System.Globalization; 
using System.Linq; 
using System.Text; 
using Ivi.Driver; 
using IVINET.Internal;
using System.Diagnostics.CodeAnalysis; 
 
 
namespace VelreFen.LorreVik 
{ 
    /// <summary>
    /// Limit-test node for one channel. Its constructor builds two child groups, TTL and Segment,
    /// and passes itself as their parent, so their commands resolve through this node's channel.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")] 
	[EditorBrowsable(EditorBrowsableState.Never)] 
	public class LorreVikChannelChannelsLimitTest : ILorreVikChannelChannelsLimitTest, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification  
	{ 
		/// <summary>
		/// Like the other properties here, this forwards to Core with the attribute id and this
		/// object. Core uses this object to find the channel and any other repcap values the
		/// attribute's command needs.
		/// </summary>
		public bool ShowLimitLine  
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

		public bool LimitCheck  
		{ 
			get  
			{ 
				return Core.GetAttributeBoolean(this, 266);  
			} 
			set  
			{ 
				Core.SetAttributeBoolean(this, 266, value); 
			} 
		}

		public bool LowerLimitCheck  
		{ 
			get  
			{ 
				return Core.GetAttributeBoolean(this, 267);  
			} 
			set  
			{ 
				Core.SetAttributeBoolean(this, 267, value); 
			} 
		}

		public bool UpperLimitCheck  
		{ 
			get  
			{ 
				return Core.GetAttributeBoolean(this, 268);  
			} 
			set  
			{ 
				Core.SetAttributeBoolean(this, 268, value); 
			} 
		}

		/// <summary>
		/// Read-only, so the result can be read through this object but not set.
		/// </summary>
		public Int32 LimitCheckResult  
		{ 
			get  
			{  
				return Core.GetAttributeInt(this, 269);  
			} 
		}

		public Int32 GlobalLimitCheckResult  
		{ 
			get  
			{  
				return Core.GetAttributeInt(this, 270);  
			} 
		}

		public bool FailBeep  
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

		public void Clear()  
		{ 
			Core.SetAttributeEvent(this, 273); 
		}

		/// <summary>
		/// Write-only; this object cannot read the shift back. The same holds for UpperShift and
		/// LowerShift.
		/// </summary>
		public double HorizontalShift  
		{ 
			set  
			{ 
				Core.SetAttributeDouble(this, 275, value); 
			} 
		}

		public double UpperShift  
		{ 
			set  
			{ 
				Core.SetAttributeDouble(this, 276, value); 
			} 
		}

		public double LowerShift  
		{ 
			set  
			{ 
				Core.SetAttributeDouble(this, 277, value); 
			} 
		}

		public int SegmentCount  
		{ 
			get  
			{  
				return Core.GetAttributeInt(this, 279);  
			} 
		}

		public bool GlobalLimitCheckState  
		{ 
			get  
			{  
				return Core.GetAttributeBoolean(this, 290);  
			} 
			set  
			{ 
				Core.SetAttributeBoolean(this, 290, value); 
			} 
		}

		public double LimitShiftLineX  
		{ 
			get  
			{  
				return Core.GetAttributeDouble(this, 291);  
			} 
			set  
			{ 
				Core.SetAttributeDouble(this, 291, value); 
			} 
		}

		public double LimitShiftLineY  
		{ 
			get  
			{  
				return Core.GetAttributeDouble(this, 292);  
			} 
			set  
			{ 
				Core.SetAttributeDouble(this, 292, value); 
			} 
		}

		/// <summary>
		/// Group of TTL output nodes, keyed by the repcap name "OutputNumber" and built through
		/// LorreVikChannelChannelsLimitTestTTL.Create.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsLimitTestTTL, RepCapOutputNumber> TTL { get; private set; }

		/// <summary>
		/// Group of limit segment nodes. AddLimitLineSegment adds entries to it, and
		/// DeleteLimitLineSegments empties it.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsLimitTestSegment, RepCapLimitSegment> Segment { get; private set; }

		/// <summary>
		/// RepCapName and RepCapKey are not assigned in this class. Name returns RepCapKey, so it
		/// stays null until something sets the key.
		/// </summary>
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return this.RepCapKey; }
		}

		/// <summary>
		/// Core and Parent are set before the groups are built, so this object is fully set up
		/// before it is handed to them as their parent.
		/// </summary>
		internal LorreVikChannelChannelsLimitTest(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{ 
			this.Core = core; 
			this.Parent = parent;

			TTL = new IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsLimitTestTTL, RepCapOutputNumber>("OutputNumber", this, LorreVikChannelChannelsLimitTestTTL.Create, core);
			Segment = new IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsLimitTestSegment, RepCapLimitSegment>("LimitSegment", this, LorreVikChannelChannelsLimitTestSegment.Create, core);
		} 
 
		/// <summary>
		/// Factory with the (parent, core) shape that the groups in this file take as a delegate
		/// for building child nodes.
		/// </summary>
		internal static ILorreVikChannelChannelsLimitTest Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)  
		{ 
			return new LorreVikChannelChannelsLimitTest(parent, core); 
		} 

		/// <summary>
		/// Collects the repcap items along this node's chain and returns the value of the item
		/// named "Channel". That value goes directly after "CALC" in the hand-built commands below.
		/// </summary>
		private string repCapChannel
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; }
		}
 
		/// <summary>
		/// The fail type is converted to its command token before the simulation check. In
		/// simulation the method returns a one-element array holding 0.0.
		/// </summary>
		public double[] QueryLimitLineFailData(string traceName, LimitLineFailType failType)  
		{ 
			string rngFailTypeString = Core.Ex.LorreVik_rngLimitLineFailType.GetCmdString(failType); 
			if (Core.Simulating) 
				return new double[1];  
			IVINET.Internal.Attr attr = Core.Ex.GetAttributeById(271);  
			// Appends to attribute 271's command a quoted trace name and the fail-type token. For
			// trace Trc1 the tail is " 'Trc1',<token>".
			string command = attr.BuildCommandString(Core.RepCapManager.CollectRCItems(this)) + " '" + traceName + "'," + rngFailTypeString; 
			double[] ret = Core.IO.QueryAsciiDoubleArray(command, double.NaN); 
			Core.CheckStatus(); 
			return ret; 
		} 
 
		/// <summary>
		/// Sends a query with no channel suffix, so it does not depend on this node's channel. With
		/// channelSetup "Set1" the query is "CALC:LIM:FAIL:ALL? 'Set1'". With null or empty, the
		/// bare query is sent. In simulation it returns 0.
		/// </summary>
		public Int32 LimitCheckResultChannel(string channelSetup)  
		{ 
			if (Core.Simulating)  
				return 0;  
			StringBuilder command = new StringBuilder("CALC:LIM:FAIL:ALL?"); 
			if (!String.IsNullOrEmpty(channelSetup))  
			{ 
				command.Append(" '").Append(channelSetup).Append('\''); 
			} 
			Int32 ret = Core.IO.QueryInt32(command.ToString()); 
			Core.CheckStatus(); 
			return ret;  
		} 
 
		/// <summary>
		/// Sends "CALC&lt;channel&gt;:LIM:STAT:AREA &lt;h&gt;,&lt;v&gt;", using the command tokens
		/// converted from the two position enums.
		/// </summary>
		public void InfoFieldPosition(HorizontalPosition horizontalPosition, VerticalPosition verticalPosition)  
		{ 
			string rngHorizontalPositionString = Core.Ex.LorreVik_rngHorizontalPosition.GetCmdString(horizontalPosition); 
			string rngVerticalPositionString = Core.Ex.LorreVik_rngVerticalPosition.GetCmdString(verticalPosition); 
			if (Core.Simulating) 
				return;  
			Core.IO.Write("CALC" + this.repCapChannel + ":LIM:STAT:AREA " + rngHorizontalPositionString + "," + rngVerticalPositionString); 
			Core.CheckStatus(); 
		} 
 
		/// <summary>
		/// Adds one segment locally and sends it to the instrument in a single LIM:DATA command.
		/// </summary>
		public void AddLimitLineSegment(LimitLineType type, double startStimulus, double stopStimulus, double startResponse, double stopResponse)  
		{ 
			string rngTypeString = Core.Ex.LorreVik_rngLimitLineType.GetCmdString(type); 
			// The new number follows the current group count. With 2 segments present, this
			// creates "LimitSegment3" with key "3".
			int segment = this.Segment.Count + 1; 
			string groupName = string.Format("LimitSegment{0}", segment); 
			this.Segment.Create(groupName, segment.ToString()); 
			int rngTypeInt;
			// Maps the line type to the number sent as the first data field: Off 0, Upper 1, Lower
			// 2. Any other value throws.
			switch (type) 
			{ 
				case LimitLineType.Off: 
					rngTypeInt = 0; 
					break; 
				case LimitLineType.Upper: 
					rngTypeInt = 1; 
					break; 
				case LimitLineType.Lower: 
					rngTypeInt = 2; 
					break;
				default: 
					throw new Ivi.Driver.ValueNotSupportedException();
			} 
			if (Core.Simulating) 
				return;  
			string cmd = string.Format(CultureInfo.InvariantCulture, "CALC{0}:LIM:DATA {1},{2},{3},{4},{5}", repCapChannel, rngTypeInt, IVINET.Internal.RsDrvFormat.ToDoubleString(startStimulus), IVINET.Internal.RsDrvFormat.ToDoubleString(stopStimulus), IVINET.Internal.RsDrvFormat.ToDoubleString(startResponse), IVINET.Internal.RsDrvFormat.ToDoubleString(stopResponse)); 
 
			Core.IO.WriteWithOpc(cmd); 
			Core.CheckStatus(); 
		} 
 
		/// <summary>
		/// Clears the local group even in simulation, so the next AddLimitLineSegment numbers from
		/// 1 again. The event attribute 278 is sent only outside simulation.
		/// </summary>
		public void DeleteLimitLineSegments()  
		{ 
			Segment.Clear();
			if (Core.Simulating)  
				return;  
			Core.SetAttributeEvent(this, 278); 
		} 
 
		/// <summary>
		/// In simulation it returns one record filled with int.MaxValue and double.MaxValue.
		/// </summary>
		public LimitLineSegmentList[] ReadLimitLineSegmentList()  
		{ 
			if (Core.Simulating) 
			{ 
				LimitLineSegmentList sim = new LimitLineSegmentList(); 
				sim.type = int.MaxValue; 
				sim.startStimulus = double.MaxValue; 
				sim.stopStimulus = double.MaxValue; 
				sim.startResponse = double.MaxValue; 
				sim.stopResponse = double.MaxValue; 
				return new LimitLineSegmentList[] { sim }; 
			} 
			// Splits the reply on commas; the status check runs before the shape check, so an
			// instrument error surfaces first.
			string[] tok = Core.IO.QueryString("CALC" + this.repCapChannel + ":LIM:DATA?").Split(','); 
			Core.CheckStatus(); 
			// Each record takes five fields: type, start stimulus, stop stimulus, start response,
			// stop response. Ten tokens give two records. Seven tokens throw. An empty reply
			// splits into one empty token and also throws.
			if (tok.Length % 5 != 0)
				throw new UnexpectedResponseException(string.Format("Expected a multiple of 5 values, received {0}", tok.Length)); 
			int cnt = 0;
			List<LimitLineSegmentList> retList = new List<LimitLineSegmentList>(); 
			while (cnt < tok.Length) 
			{ 
				LimitLineSegmentList ret = new LimitLineSegmentList(); 
				ret.type = IVINET.Internal.RsDrvFormat.ToInt32(tok[cnt++]); 
				ret.startStimulus = IVINET.Internal.RsDrvFormat.ToDouble(tok[cnt++]); 
				ret.stopStimulus = IVINET.Internal.RsDrvFormat.ToDouble(tok[cnt++]); 
				ret.startResponse = IVINET.Internal.RsDrvFormat.ToDouble(tok[cnt++]); 
				ret.stopResponse = IVINET.Internal.RsDrvFormat.ToDouble(tok[cnt++]); 
				retList.Add(ret);
			}
            return retList.ToArray(); 
		} 
 
		/// <summary>
		/// Writes response data for one line type, then rewrites the channel's control data so that
		/// stimulus values from the caller sit in that type's half of each record.
		/// </summary>
		public void WriteLimitLineSegmentList(LimitLineSegmentType type, double[] startStimulus, double[] stopStimulus, double[] startResponse, double[] stopResponse)  
		{ 
			string rngTypeString = Core.Ex.LorreVik_rngLimitLineSegmentType.GetCmdString(type); 
 
			// This length check runs before the simulation return, so it applies in simulation
			// too.
			if (stopStimulus.Length < startStimulus.Length)
				throw new ArgumentException("The array must have at least as many elements as the 'startStimulus' parameter.", "stopStimulus");
			if (Core.Simulating) 
				return;  
			// Zip pairs startResponse with stopResponse and stops at the shorter array, giving
			// "s1,e1,s2,e2,…".
			string setData = string.Join(",", startResponse.Zip(stopResponse, (first, second) => RsDrvFormat.ToDoubleString(first) + "," + RsDrvFormat.ToDoubleString(second))); 
			Core.IO.WriteWithOpc("CALC" + repCapChannel + ":LIM:" + rngTypeString + ":DATA " + setData);
			string contData = Core.IO.QueryString("CALC" + repCapChannel + ":LIM:CONT?"); 
			Core.CheckStatus(); 
			// Reads the current control data and keeps the first four values per segment in
			// startStimulus.
			double[] readContData = contData.Split(',').Take(startStimulus.Length * 4).Select(val => RsDrvFormat.ToDouble(val)).ToArray(); 
			List <double> doubleArray = new List<double>(); 
			int clterator = 0; 
			// Each segment takes a group of four values. For Lower, the first two come from the
			// readback and the last two are the caller's start and stop stimulus. For other types,
			// the order is reversed. Example with readback "10,20,30,40" and stimulus 1,2: Lower
			// writes "10,20,1,2", and Upper writes "1,2,30,40".
			for (int i = 0; i < startStimulus.Length; i++) 
			{ 
				if (type == LimitLineSegmentType.Lower) 
				{ 
					doubleArray.Add(readContData[clterator]); 
					doubleArray.Add(readContData[clterator + 1]); 
					doubleArray.Add(startStimulus[i]); 
					doubleArray.Add(stopStimulus[i]); 
				} 
				else 
				{ 
					doubleArray.Add(startStimulus[i]); 
					doubleArray.Add(stopStimulus[i]); 
					doubleArray.Add(readContData[clterator + 2]); 
					doubleArray.Add(readContData[clterator + 3]); 
				} 
				clterator += 4; 
			} 
			string writeContData = "CALC" + repCapChannel + ":LIM:CONT " + string.Join(",", doubleArray.Select(val => RsDrvFormat.ToDoubleString(val))); 
			Core.IO.WriteWithOpc(writeContData); 
			Core.CheckStatus(); 
		} 
 
		/// <summary>
		/// Sends "CALC&lt;channel&gt;:LIM:&lt;type&gt;:FEED
		/// &lt;stimulusOffset&gt;,&lt;responseOffset&gt;,'&lt;trace&gt;'". The type token is
		/// resolved before the simulation check.
		/// </summary>
		public void ImportTraceAsLimitLine(LimitLineSegmentType type, double stimulusOffset, double responseOffset, string traceName)  
		{ 
			string rngTypeString = Core.Ex.LorreVik_rngLimitLineSegmentType.GetCmdString(type); 
			if (Core.Simulating) 
				return;  
			string command = "CALC" + repCapChannel + ":LIM:" + rngTypeString + ":FEED " + RsDrvFormat.ToDoubleString(stimulusOffset) + "," + RsDrvFormat.ToDoubleString(responseOffset) + ",'" + traceName + "'";  
			Core.IO.WriteWithOpc(command); 
			Core.CheckStatus(); 
		} 
 
		/// <summary>
		/// With null or empty sParameter, only the trace and file names are sent, and xOffset,
		/// yOffset and type are not used. Otherwise all six values are appended in order.
		/// </summary>
		public void RecallLimitLine(string traceName, string fileName, string sParameter, double xOffset, double yOffset, LimitLineType type)  
		{ 
			string rngTypeString = Core.Ex.LorreVik_rngLimitLineType.GetCmdString(type); 
			if (Core.Simulating) 
				return;  
			StringBuilder builder = new StringBuilder("MMEM:LOAD:LIM '" + traceName + "','" + fileName + "'"); 
			if (!String.IsNullOrEmpty(sParameter))  
			{ 
				builder.Append(",'")
					.Append(sParameter)
					.Append("',")
					.Append(RsDrvFormat.ToDoubleString(xOffset))
					.Append(',')
					.Append(RsDrvFormat.ToDoubleString(yOffset))
					.Append(',')
					.Append(rngTypeString); 
			} 
			Core.IO.WriteWithOpc(builder.ToString()); 
			Core.CheckStatus(); 
		} 
 
		public void SaveLimitLine(string traceName, string fileName)  
		{ 
			if (Core.Simulating) 
				return;  
			Core.IO.WriteWithOpc("MMEM:STOR:LIM '" + traceName + "','" + fileName + "'"); 
			Core.CheckStatus(); 
		} 
 
		/// <summary>
		/// Upper reads attribute 289 and Lower reads 288. Any other type throws, even in
		/// simulation, because the switch runs first. In simulation it returns two zeros.
		/// </summary>
		public double[] LimitCheckPoints(LimitLineSegmentType type, string traceName)  
		{ 
			long attrId;
			switch (type) 
			{ 
				case LimitLineSegmentType.Upper: 
					attrId = 289; 
					break; 
				case LimitLineSegmentType.Lower: 
					attrId = 288; 
					break; 
				default: 
					throw new Ivi.Driver.ValueNotSupportedException(string.Format("Unsupported limit check type: {0}", type));
			} 
			if (Core.Simulating) 
				return new double[2];  
			// The quoted trace name is passed to Core as an extra argument for the attribute read.
			return Core.GetAttributeIEnumerable<double>(this, attrId, "'" + traceName + "'").ToArray(); 
		} 
	} 
 
    /// <summary>
    /// TTL output node under a limit test. It carries a single attribute, 274, and its key comes
    /// from the parent's "OutputNumber" group.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")] 
	[EditorBrowsable(EditorBrowsableState.Never)] 
	public class LorreVikChannelChannelsLimitTestTTL : ILorreVikChannelChannelsLimitTestTTL, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification  
	{ 
		public bool TTLPass  
		{ 
			get  
			{ 
				return Core.GetAttributeBoolean(this, 274);  
			} 
			set  
			{ 
				Core.SetAttributeBoolean(this, 274, value); 
			} 
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return this.RepCapKey; }
		}

		internal LorreVikChannelChannelsLimitTestTTL(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{ 
			this.Core = core; 
			this.Parent = parent;
		} 
 
		internal static ILorreVikChannelChannelsLimitTestTTL Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)  
		{ 
			return new LorreVikChannelChannelsLimitTestTTL(parent, core); 
		} 
 
	} 
 
    /// <summary>
    /// Limit segment node. Attributes 280 to 287 are read and written per segment, with this object
    /// letting Core resolve the segment key that AddLimitLineSegment assigned.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")] 
	[EditorBrowsable(EditorBrowsableState.Never)] 
	public class LorreVikChannelChannelsLimitTestSegment : ILorreVikChannelChannelsLimitTestSegment, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification  
	{ 
		public LimitLineType Type  
		{ 
			get  
			{  
				return Core.GetAttributeEnum<LimitLineType>(this, 280);  
			} 
			set  
			{ 
				Core.SetAttributeEnum(this, 280, value); 
			} 
		}

		public double StartResponse  
		{ 
			get  
			{  
				return Core.GetAttributeDouble(this, 281);  
			} 
			set  
			{ 
				Core.SetAttributeDouble(this, 281, value); 
			} 
		}

		public double StopResponse  
		{ 
			get  
			{  
				return Core.GetAttributeDouble(this, 282);  
			} 
			set  
			{ 
				Core.SetAttributeDouble(this, 282, value); 
			} 
		}

		public double StartStimulus  
		{ 
			get  
			{  
				return Core.GetAttributeDouble(this, 283);  
			} 
			set  
			{ 
				Core.SetAttributeDouble(this, 283, value); 
			} 
		}

		public double StopStimulus  
		{ 
			get  
			{  
				return Core.GetAttributeDouble(this, 284);  
			} 
			set  
			{ 
				Core.SetAttributeDouble(this, 284, value); 
			} 
		}

		public string SegmentFormula  
		{ 
			get  
			{  
				return Core.GetAttributeString(this, 285);  
			} 
			set  
			{ 
				Core.SetAttributeString(this, 285, value); 
			} 
		}

		public bool SegmentFormulaEnabled  
		{ 
			get  
			{ 
				return Core.GetAttributeBoolean(this, 286);  
			} 
			set  
			{ 
				Core.SetAttributeBoolean(this, 286, value); 
			} 
		}

		public SegmentInterpolation SegmentInterpolation  
		{ 
			get  
			{  
				return Core.GetAttributeEnum<SegmentInterpolation>(this, 287);  
			} 
			set  
			{ 
				Core.SetAttributeEnum(this, 287, value); 
			} 
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return this.RepCapKey; }
		}

		internal LorreVikChannelChannelsLimitTestSegment(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{ 
			this.Core = core; 
			this.Parent = parent;
		} 
 
		internal static ILorreVikChannelChannelsLimitTestSegment Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)  
		{ 
			return new LorreVikChannelChannelsLimitTestSegment(parent, core); 
		} 
 
	} 
 
    /// <summary>
    /// Ripple-test node for one channel. It mirrors the limit test with its own attribute ids, and
    /// holds a "RippleSegment" group of segment nodes.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")] 
	[EditorBrowsable(EditorBrowsableState.Never)] 
	public class LorreVikChannelChannelsRippleTest : ILorreVikChannelChannelsRippleTest, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification  
	{ 
		public bool ShowRippleLimits  
		{ 
			get  
			{ 
				return Core.GetAttributeBoolean(this, 293);  
			} 
			set  
			{ 
				Core.SetAttributeBoolean(this, 293, value); 
			} 
		}

		public bool LimitCheck  
		{ 
			get  
			{ 
				return Core.GetAttributeBoolean(this, 294);  
			} 
			set  
			{ 
				Core.SetAttributeBoolean(this, 294, value); 
			} 
		}

		public Int32 LimitCheckResult  
		{ 
			get  
			{  
				return Core.GetAttributeInt(this, 295);  
			} 
		}

		public bool FailBeep  
		{ 
			get  
			{ 
				return Core.GetAttributeBoolean(this, 296);  
			} 
			set  
			{ 
				Core.SetAttributeBoolean(this, 296, value); 
			} 
		}

		public bool ShowResultsAllTraces  
		{ 
			get  
			{ 
				return Core.GetAttributeBoolean(this, 297);  
			} 
			set  
			{ 
				Core.SetAttributeBoolean(this, 297, value); 
			} 
		}

		public void Clear()  
		{ 
			Core.SetAttributeEvent(this, 298); 
		}

		/// <summary>
		/// Sends only event 299 and leaves the Segment group untouched. RippleLimitDeleteAllRanges
		/// is the method that also clears the group.
		/// </summary>
		public void DeleteAllRanges()  
		{ 
			Core.SetAttributeEvent(this, 299); 
		}

		public int SegmentCount  
		{ 
			get  
			{  
				return Core.GetAttributeInt(this, 300);  
			} 
		}

		/// <summary>
		/// StimulusUnit and ResponseUnit are write-only enum attributes, so their values cannot be
		/// read back here.
		/// </summary>
		public StimulusUnit StimulusUnit  
		{ 
			set  
			{ 
				Core.SetAttributeEnum(this, 305, value); 
			} 
		}

		public ResponseUnit ResponseUnit  
		{ 
			set  
			{ 
				Core.SetAttributeEnum(this, 306, value); 
			} 
		}

		public IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsRippleTestSegment, RepCapRippleSegment> Segment { get; private set; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return this.RepCapKey; }
		}

		internal LorreVikChannelChannelsRippleTest(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{ 
			this.Core = core; 
			this.Parent = parent;

			Segment = new IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsRippleTestSegment, RepCapRippleSegment>("RippleSegment", this, LorreVikChannelChannelsRippleTestSegment.Create, core);
		} 
 
		internal static ILorreVikChannelChannelsRippleTest Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)  
		{ 
			return new LorreVikChannelChannelsRippleTest(parent, core); 
		} 

		private string repCapChannel
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; }
		}
 
		/// <summary>
		/// Same pattern as the limit-test version, using the RIPP subsystem. In simulation it
		/// returns 0, and a non-empty channelSetup is appended in single quotes.
		/// </summary>
		public Int32 LimitCheckResultChannel(string channelSetup)  
		{ 
			if (Core.Simulating)  
				return 0;  
			StringBuilder command = new StringBuilder("CALC:RIPP:FAIL:ALL?"); 
			if (!String.IsNullOrEmpty(channelSetup))  
			{ 
				command.Append(" '").Append(channelSetup).Append('\''); 
			} 
			Int32 ret = Core.IO.QueryInt32(command.ToString()); 
			Core.CheckStatus(); 
			return ret;  
		} 
 
		/// <summary>
		/// Unlike the limit-test version, this one sends through WriteWithOpc.
		/// </summary>
		public void InfoFieldPosition(HorizontalPosition horizontalPosition, VerticalPosition verticalPosition)  
		{ 
			string rngHorizontalPositionString = Core.Ex.LorreVik_rngHorizontalPosition.GetCmdString(horizontalPosition); 
			string rngVerticalPositionString = Core.Ex.LorreVik_rngVerticalPosition.GetCmdString(verticalPosition); 
			if (Core.Simulating) 
				return;  
			Core.IO.WriteWithOpc("CALC" + repCapChannel + ":RIPP:STAT:AREA " + rngHorizontalPositionString + "," + rngVerticalPositionString); 
			Core.CheckStatus(); 
		} 
 
		/// <summary>
		/// Only as many ranges as the shortest of the four arrays are used. Lengths 3, 2, 3 and 3
		/// give two ranges, and the extra entries are ignored.
		/// </summary>
		public void AddRippleLimitLineRangesSegment(LimitState[] type, double[] startStimulus, double[] stopStimulus, double[] limit)  
		{ 
			int minLength = new int[] { type.Length, startStimulus.Length, stopStimulus.Length, limit.Length }.Aggregate((a,b) => Math.Min(a,b));
			// As in the limit-line case, the groups are created before the simulation return, one
			// per range sent. The new numbers follow the current count.
			int segment = Segment.Count; 
			for (int i = 0; i < minLength; i++) 
			{ 
				segment++; 
				string groupName = string.Format("RippleSegment{0}", segment); 
				Segment.Create(groupName, segment.ToString()); 
			} 
			if (Core.Simulating) 
				return;  
			List<string> array = new List<string>(minLength * 4); 
			// Each range adds four fields: "1" only for LimitState.On and "0" otherwise, then
			// start stimulus, stop stimulus and limit. With zero ranges, the command is still sent
			// with no data after "RIPP:DATA ".
			for (int i = 0; i < minLength; i++) 
			{ 
				array.Add(type[i] == LimitState.On ? "1" : "0");
				array.Add((RsDrvFormat.ToDoubleString(startStimulus[i])));
				array.Add((RsDrvFormat.ToDoubleString(stopStimulus[i])));
				array.Add((RsDrvFormat.ToDoubleString(limit[i])));
			}
			string setData = "CALC" + repCapChannel + ":RIPP:DATA " + string.Join(",", array); 
			Core.IO.WriteWithOpc(setData); 
			Core.CheckStatus(); 
		} 
 
		/// <summary>
		/// Clears the local group before the simulation check, so range numbering restarts at 1 in
		/// either mode.
		/// </summary>
		public void RippleLimitDeleteAllRanges()  
		{ 
			Segment.Clear();
			if (Core.Simulating) 
				return;  
			Core.IO.WriteWithOpc("CALC" + repCapChannel + ":RIPP:DEL:ALL"); 
			Core.CheckStatus(); 
		} 
 
		public void RecallRippleLimit(string traceName, string fileName)  
		{ 
			if (Core.Simulating) 
				return;  
			Core.IO.WriteWithOpc("MMEM:LOAD:RIPP '" + traceName + "','" + fileName + "'"); 
			Core.CheckStatus(); 
		} 
 
		public void SaveRippleLimit(string traceName, string fileName)  
		{ 
			if (Core.Simulating) 
				return;  
			Core.IO.WriteWithOpc("MMEM:STOR:RIPP '" + traceName + "','" + fileName + "'"); 
			Core.CheckStatus(); 
		} 
	} 
 
    /// <summary>
    /// Ripple segment node. It has attributes 301 to 304, and a Result query addressed by both its
    /// channel and its segment key.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")] 
	[EditorBrowsable(EditorBrowsableState.Never)] 
	public class LorreVikChannelChannelsRippleTestSegment : ILorreVikChannelChannelsRippleTestSegment, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification  
	{ 
		public bool Check  
		{ 
			get  
			{ 
				return Core.GetAttributeBoolean(this, 301);  
			} 
			set  
			{ 
				Core.SetAttributeBoolean(this, 301, value); 
			} 
		}

		public double StartStimulus  
		{ 
			get  
			{  
				return Core.GetAttributeDouble(this, 302);  
			} 
			set  
			{ 
				Core.SetAttributeDouble(this, 302, value); 
			} 
		}

		public double StopStimulus  
		{ 
			get  
			{  
				return Core.GetAttributeDouble(this, 303);  
			} 
			set  
			{ 
				Core.SetAttributeDouble(this, 303, value); 
			} 
		}

		public double Limit  
		{ 
			get  
			{  
				return Core.GetAttributeDouble(this, 304);  
			} 
			set  
			{ 
				Core.SetAttributeDouble(this, 304, value); 
			} 
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return this.RepCapKey; }
		}

		internal LorreVikChannelChannelsRippleTestSegment(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{ 
			this.Core = core; 
			this.Parent = parent;
		} 
 
		internal static ILorreVikChannelChannelsRippleTestSegment Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)  
		{ 
			return new LorreVikChannelChannelsRippleTestSegment(parent, core); 
		} 

		/// <summary>
		/// Returns the value of the "RippleSegment" item in this node's chain. For groups built by
		/// AddRippleLimitLineRangesSegment, this is the segment number.
		/// </summary>
		private string repCapRippleSegment
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("RippleSegment", true).Value; }
		}

		private string repCapChannel
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; }
		}
 
		/// <summary>
		/// In simulation it returns limitCheck int.MaxValue and limitResult NaN.
		/// </summary>
		public RippleSegmentResult Result()  
		{ 
			if (Core.Simulating) 
				return new RippleSegmentResult() { limitCheck = int.MaxValue, limitResult =  double.NaN };  
			// Queries "CALC<channel>:RIPP:SEGM<segment>:RES?".
			string[] tok = Core.IO.QueryString("CALC" + this.repCapChannel + ":RIPP:SEGM" + this.repCapRippleSegment + ":RES?").Split(','); 
			Core.CheckStatus(); 
			// Needs at least two comma-separated fields, and any fields past the second are
			// ignored. An empty reply gives one token and throws.
			if (tok.Length < 2)
				throw new UnexpectedResponseException(string.Format("Expected 2 values, received {0}", tok.Length)); 
			RippleSegmentResult ret = new RippleSegmentResult(); 
			// The first field is parsed as an integer check value, and the second as a double
			// result.
			ret.limitCheck = IVINET.Internal.RsDrvFormat.ToInt32(tok[0]); 
			ret.limitResult = IVINET.Internal.RsDrvFormat.ToDouble(tok[1]); 
			return ret; 
		} 
	} 
}
