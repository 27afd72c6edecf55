/*
 * Exposes an emulated GNSS receiver's real-time readings and its kinematics base-station setup as
 * a tree of driver nodes. Each class holds a Parent link and the shared Core. The root node builds
 * SVID and Stream groups, and lazily builds Kinematics, which builds a Base group whose nodes
 * build an Antenna group. Each constructor gives its groups the child class's static Create
 * factory and this node as parent. Property accessors and most methods pass this node and a
 * numeric attribute id to Core, so the node's place in the tree supplies the repeated-capability
 * context. When Core.Simulating is set, the time-based queries return defaults without any
 * instrument I/O.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Configuration of the emulated receiver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavGNSSRealTime : IEvteTixSatNavGNSSRealTime, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Settable from outside the constructor, since neither the constructor nor Create assigns
		/// it; Name returns RepCapKey unchanged.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		/// <summary>
		/// Upward link in the node tree; the constructor assigns it, and it is the node this
		/// instance hangs under.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// The same Core instance is passed down to every child node and group this class builds,
		/// so all nodes share one I/O session and simulation flag.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Returns the name part of the RepCapKey
		/// </summary>
		public string Name { get { return RepCapKey; } }
		
		/// <summary>
		/// Only internal callers can build a node, either through Create or directly, as Kinematics
		/// does.
		/// </summary>
		internal EvteTixSatNavGNSSRealTime(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core and Parent are assigned before the groups are built, so the node is complete
			// when it is handed to them as their parent.
			Core = core;
			Parent = parent;
			// Each group gets a string key, this node as parent, the child factory and the shared
			// Core; the key "SatNavSVID" differs from the property name SVID.
			this.SVID = new IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSRealTimeSVID, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavGNSSRealTimeSVID.Create, core);
			// The Stream group follows the same pattern, under the key "Stream".
			this.Stream = new IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSRealTimeStream, RepCapStream>("Stream", this, EvteTixSatNavGNSSRealTimeStream.Create, core);
		}
		
		/// <summary>
		/// Has the same (parent, core) signature as the Create methods of the child classes, which
		/// the groups in this file receive as factories.
		/// </summary>
		internal static IEvteTixSatNavGNSSRealTime Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Returns a fresh node on every call; nothing is cached here.
			return new EvteTixSatNavGNSSRealTime(parent, core);
		}
		
		/// <summary>
		/// Resolved again on every access: Core.RepCapManager collects the repeated-capability
		/// items for this node, and the value of the item named "Path" is taken. The raw queries
		/// below insert it right after "SOUR", so a Path value of "1" gives ":SOUR1:BB:GNSS:...".
		/// </summary>
		private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }
		/// <summary>
		/// Backing field for Kinematics. It stays null until the first read of the property, which
		/// then creates the node with this as parent and returns the same instance on later reads.
		/// </summary>
		private IEvteTixSatNavGNSSRealTimeKinematics _evteTixSatNavGNSSRealTimeKinematics;
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics&lt;!CH&gt;
		/// </summary>
		public IEvteTixSatNavGNSSRealTimeKinematics Kinematics { get { return _evteTixSatNavGNSSRealTimeKinematics ?? (_evteTixSatNavGNSSRealTimeKinematics = new EvteTixSatNavGNSSRealTimeKinematics(this, Core)); } }
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:REC:PDOP?
		/// </summary>
		public double PDOP { get { return Core.GetAttributeDouble(this as IVINET.Internal.IRepCapValue, 7396); } }
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:REC:HDOP?
		/// </summary>
		public double HDOP { get { return Core.GetAttributeDouble(this as IVINET.Internal.IRepCapValue, 7397); } }
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:REC:VDOP?
		/// </summary>
		public double VDOP { get { return Core.GetAttributeDouble(this as IVINET.Internal.IRepCapValue, 7398); } }
		
		/// <summary>
		/// Repeated capability selector. Selects by Name or Physical index. Index range: 1..max
		/// <para>SCPI: SOURce&lt;hw&gt;:BB:[GNSS]:RT:SVID</para>
		/// <seealso cref="IEvteTixSatNavGNSSRealTimeSVID"/>
		/// </summary> 
		public IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSRealTimeSVID, RepCapSatNavSVID> SVID { get; }
		
		/// <summary>
		/// Repeated capability selector. Selects by Name or Physical index. Index range: 1..max
		/// <para>SCPI: SOURce&lt;hw&gt;:BB:[GNSS]:RT:STReam</para>
		/// <seealso cref="IEvteTixSatNavGNSSRealTimeStream"/>
		/// </summary> 
		public IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSRealTimeStream, RepCapStream> Stream { get; }
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:REC:RLOC:COOR:DEC? &lt;GNSS_TimeBasis&gt;, &lt;Year&gt;, &lt;Month&gt;, &lt;Day&gt;, &lt;Hour&gt;, &lt;Minutes&gt;, &lt;Seconds&gt;, &lt;WeekNumber&gt;, &lt;TimeOfWeek&gt;
		/// </summary>
		public GNSSCoorDecimal SatNavGNSSRTCoordinatesDecimal(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek)
		{
			// Under simulation this fresh instance is returned as constructed, without being
			// filled.
			GNSSCoorDecimal result = new GNSSCoorDecimal();
			// All I/O, including the time-basis conversion, is skipped when Core.Simulating is
			// set.
			if (!Core.Simulating)
			{
				// Turns the enum into its command token through Core.Ex's time-basis table; the
				// token is sent as the first argument.
				String arg_timeBasis = Core.Ex.EvteTix_rngADGTimeBasis.GetCmdString(timeBasis);
				double[] internalResponse = Core.IO.QueryAsciiDoubleArray(string.Format(":SOUR{0}:BB:GNSS:RT:REC:RLOC:COOR:DEC? {1},{2},{3},{4},{5},{6},{7},{8},{9}", repCapPath, arg_timeBasis, year, month, day, hour, minutes, RsDrvFormat.ToDoubleString(seconds), weekNumber, RsDrvFormat.ToDoubleString(timeOfWeek)));
				// Checks instrument status right after the query, before the response array is
				// read, so an instrument error surfaces as a status failure rather than as bad
				// coordinates.
				Core.CheckStatus();
				// The response is read by position: index 0 is longitude, 1 is latitude, 2 is
				// altitude. A reply with fewer than three values makes these reads throw
				// IndexOutOfRangeException.
				result.longitude = internalResponse[0];
				result.latitude = internalResponse[1];
				result.altitude = internalResponse[2];
			}
			
			// Holds the instrument's coordinates, or the untouched default object when simulating.
			return result;
		}
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:REC:RLOC:COOR:DMS? &lt;GNSS_TimeBasis&gt;, &lt;Year&gt;, &lt;Month&gt;, &lt;Day&gt;, &lt;Hour&gt;, &lt;Minutes&gt;, &lt;Seconds&gt;, &lt;WeekNumber&gt;, &lt;TimeOfWeek&gt;
		/// </summary>
		public GNSSCoorDMS SatNavGNSSRTCoordinatesDMS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek)
		{
			// Under simulation this instance is returned as constructed.
			GNSSCoorDMS result = new GNSSCoorDMS();
			// Same simulation guard as the decimal variant; no conversion or query runs when
			// simulating.
			if (!Core.Simulating)
			{
				// Converts the time basis through the same table as the decimal query.
				String arg_timeBasis = Core.Ex.EvteTix_rngADGTimeBasis.GetCmdString(timeBasis);
				// Same argument layout as the decimal query, but the reply is read as strings,
				// because it mixes integers, doubles and direction tokens.
				string[] internalResponse = Core.IO.QueryStringArray(string.Format(":SOUR{0}:BB:GNSS:RT:REC:RLOC:COOR:DMS? {1},{2},{3},{4},{5},{6},{7},{8},{9}", repCapPath, arg_timeBasis, year, month, day, hour, minutes, RsDrvFormat.ToDoubleString(seconds), weekNumber, RsDrvFormat.ToDoubleString(timeOfWeek)));
				// Status is checked before any field is parsed, in the same order as the decimal
				// query.
				Core.CheckStatus();
				// Longitude occupies indices 0 to 3 (degrees, minutes, seconds, direction),
				// latitude occupies 4 to 7 in the same order, and altitude is at 8. A reply with
				// fewer than nine fields throws while indexing.
				result.longitudeDeg = RsDrvFormat.ToInt32(internalResponse[0]);
				result.longitudeMin = RsDrvFormat.ToInt32(internalResponse[1]);
				result.longitudeSec = RsDrvFormat.ToDouble(internalResponse[2]);
				// The direction token is mapped back to GPSLongitudeDirection by the longitude
				// table's GetEnumValue, the reverse of GetCmdString.
				result.longitudeDir = Core.Ex.EvteTix_rngGPSLongitudeDirection.GetEnumValue(internalResponse[3]);
				result.latitudeDeg = RsDrvFormat.ToInt32(internalResponse[4]);
				result.latitudeMin = RsDrvFormat.ToInt32(internalResponse[5]);
				result.latitudeSec = RsDrvFormat.ToDouble(internalResponse[6]);
				// Latitude uses its own direction table; the two tables are not interchangeable.
				result.latitudeDir = Core.Ex.EvteTix_rngGPSLatitudeDirection.GetEnumValue(internalResponse[7]);
				// Altitude is the ninth field, index 8, parsed as a double.
				result.altitude = RsDrvFormat.ToDouble(internalResponse[8]);
			}
			
			return result;
		}
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:REC:RVEL? &lt;GNSS_TimeBasis&gt;, &lt;Year&gt;, &lt;Month&gt;, &lt;Day&gt;, &lt;Hour&gt;, &lt;Minutes&gt;, &lt;Seconds&gt;, &lt;WeekNumber&gt;, &lt;TimeOfWeek&gt;
		/// </summary>
		public double SatNavGNSSRTReceiverVelocity(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek)
		{
			// Zero is returned when simulating.
			double result = 0;
			// The whole query, including the time-basis conversion, is skipped under simulation.
			if (!Core.Simulating)
			{
				String arg_timeBasis = Core.Ex.EvteTix_rngADGTimeBasis.GetCmdString(timeBasis);
				// Sends the same nine arguments as the coordinate queries, then parses the single
				// numeric reply with QueryDouble.
				result = Core.IO.QueryDouble(string.Format("SOUR{0}:BB:GNSS:RT:REC:RVEL? {1},{2},{3},{4},{5},{6},{7},{8},{9}", repCapPath, arg_timeBasis, year, month, day, hour, minutes, RsDrvFormat.ToDoubleString(seconds), weekNumber, RsDrvFormat.ToDoubleString(timeOfWeek)));
				// Status is checked after the reply is read but before the value is returned.
				Core.CheckStatus();
			}
			
			// Either the queried velocity or the initial zero.
			return result;
		}
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:REC:RATT? &lt;GNSS_TimeBasis&gt;, &lt;Year&gt;, &lt;Month&gt;, &lt;Day&gt;, &lt;Hour&gt;, &lt;Minutes&gt;, &lt;Seconds&gt;, &lt;WeekNumber&gt;, &lt;TimeOfWeek&gt;
		/// </summary>
		public double[] ReceiverAttitude(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek)
		{
			// Under simulation, returns a one-element array holding 0.0 and sends nothing.
			if (Core.Simulating) return new double[1];
			// The time basis is converted only when not simulating.
			String arg_timeBasis = Core.Ex.EvteTix_rngADGTimeBasis.GetCmdString(timeBasis);
			// The argument string leaves out the path. This node is passed to
			// GetAttributeRawString instead, so the repeated-capability context comes from the
			// node.
			string argumentString = string.Format("{0},{1},{2},{3},{4},{5},{6},{7},{8}", arg_timeBasis, year, month, day, hour, minutes, RsDrvFormat.ToDoubleString(seconds), weekNumber, RsDrvFormat.ToDoubleString(timeOfWeek));
			return RsDrvFormat.ToDoubleArray(Core.GetAttributeRawString(this, 7399, argumentString));
		}
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:REC:POSV? &lt;GNSS_TimeBasis&gt;, &lt;Year&gt;, &lt;Month&gt;, &lt;Day&gt;, &lt;Hour&gt;, &lt;Minutes&gt;, &lt;Seconds&gt;, &lt;WeekNumber&gt;, &lt;TimeOfWeek&gt;
		/// </summary>
		public double[] ReceiverPositionAndVelocity(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek)
		{
			// The same one-element zero array is returned under simulation as in ReceiverAttitude.
			if (Core.Simulating) return new double[1];
			// The time basis is converted the same way as in the other receiver queries.
			String arg_timeBasis = Core.Ex.EvteTix_rngADGTimeBasis.GetCmdString(timeBasis);
			// Same nine-field layout as ReceiverAttitude; only the attribute id used below
			// differs.
			string argumentString = string.Format("{0},{1},{2},{3},{4},{5},{6},{7},{8}", arg_timeBasis, year, month, day, hour, minutes, RsDrvFormat.ToDoubleString(seconds), weekNumber, RsDrvFormat.ToDoubleString(timeOfWeek));
			return RsDrvFormat.ToDoubleArray(Core.GetAttributeRawString(this, 7400, argumentString));
		}
	}
	
	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavGNSSRealTimeSVID : IEvteTixSatNavGNSSRealTimeSVID, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// A leaf node of the SVID group; these identification members work as they do on the root
		/// node.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		/// <summary>
		/// Points to the real-time root node, which passes itself in when it builds the SVID group.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Shared Core taken from the parent's constructor call.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Returns the name part of the RepCapKey
		/// </summary>
		public string Name { get { return RepCapKey; } }
		
		/// <summary>
		/// Builds no child groups; this node is a leaf.
		/// </summary>
		internal EvteTixSatNavGNSSRealTimeSVID(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// The factory the root gives its SVID group.
		/// </summary>
		internal static IEvteTixSatNavGNSSRealTimeSVID Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavGNSSRealTimeSVID(parent, core);
		}
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:SVID&lt;DI&gt;:AZIMuth? &lt;SatNav:Standard&gt;, &lt;GNSS_TimeBasis&gt;, &lt;Year&gt;, &lt;Month&gt;, &lt;Day&gt;, &lt;Hour&gt;, &lt;Minutes&gt;, &lt;Seconds&gt;, &lt;WeekNumber&gt;, &lt;TimeOfWeek&gt;
		/// </summary>
		public double SatNavGNSSRTAzimuth(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek)
		{
			// Returns 0 under simulation before the standard is checked, so an invalid standard
			// throws only when not simulating.
			if (Core.Simulating) return 0;
			// Each standard has its own attribute id. The satellite itself is picked by this
			// node's place in the SVID group, not by an argument.
			int indexForRepeatedCapability;
			// One id per supported standard; for example, Galileo gives 7402 and NavIC gives 7407.
			switch (standard)
			{
				case SatNavStandard.GPS:
					indexForRepeatedCapability = 7401;
					break;
				case SatNavStandard.Galileo:
					indexForRepeatedCapability = 7402;
					break;
				case SatNavStandard.Glonass:
					indexForRepeatedCapability = 7403;
					break;
				case SatNavStandard.BeiDou:
					indexForRepeatedCapability = 7404;
					break;
				case SatNavStandard.QZSS:
					indexForRepeatedCapability = 7405;
					break;
				case SatNavStandard.SBAS:
					indexForRepeatedCapability = 7406;
					break;
				case SatNavStandard.NavIC:
					indexForRepeatedCapability = 7407;
					break;
				// Any value outside the seven listed cases, such as an integer cast to
				// SatNavStandard, throws ArgumentOutOfRangeException naming "standard".
				default: throw new ArgumentOutOfRangeException("standard");
			}
			// Runs after the switch, so the standard is validated before the time basis is
			// converted.
			String arg_timeBasis = Core.Ex.EvteTix_rngADGTimeBasis.GetCmdString(timeBasis);
			// The standard is not in the argument text; only the time fields are, in the same
			// nine-field order as the receiver queries.
			string argumentString = string.Format("{0},{1},{2},{3},{4},{5},{6},{7},{8}", arg_timeBasis, year, month, day, hour, minutes, RsDrvFormat.ToDoubleString(seconds), weekNumber, RsDrvFormat.ToDoubleString(timeOfWeek));
			// This overload of GetAttributeDouble takes the extra argument string, and this node
			// supplies the satellite context.
			return Core.GetAttributeDouble(this, indexForRepeatedCapability, argumentString);
		}
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:SVID&lt;DI&gt;:ELEVation? &lt;SatNav:Standard&gt;, &lt;GNSS_TimeBasis&gt;, &lt;Year&gt;, &lt;Month&gt;, &lt;Day&gt;, &lt;Hour&gt;, &lt;Minutes&gt;, &lt;Seconds&gt;, &lt;WeekNumber&gt;, &lt;TimeOfWeek&gt;
		/// </summary>
		public double SatNavGNSSRTElevation(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek)
		{
			// The same simulation short-circuit as the azimuth query, with the same order of
			// checks.
			if (Core.Simulating) return 0;
			// Elevation uses its own id set, separate from the azimuth ids. A standard added to
			// one switch must also be added to the other.
			int indexForRepeatedCapability;
			// Same case order as the azimuth switch; for example, GPS gives 7408 and SBAS gives
			// 7413.
			switch (standard)
			{
				case SatNavStandard.GPS:
					indexForRepeatedCapability = 7408;
					break;
				case SatNavStandard.Galileo:
					indexForRepeatedCapability = 7409;
					break;
				case SatNavStandard.Glonass:
					indexForRepeatedCapability = 7410;
					break;
				case SatNavStandard.BeiDou:
					indexForRepeatedCapability = 7411;
					break;
				case SatNavStandard.QZSS:
					indexForRepeatedCapability = 7412;
					break;
				case SatNavStandard.SBAS:
					indexForRepeatedCapability = 7413;
					break;
				case SatNavStandard.NavIC:
					indexForRepeatedCapability = 7414;
					break;
				// Unknown standards throw the same ArgumentOutOfRangeException as in the azimuth
				// query.
				default: throw new ArgumentOutOfRangeException("standard");
			}
			// The time basis is converted only after the standard has been accepted.
			String arg_timeBasis = Core.Ex.EvteTix_rngADGTimeBasis.GetCmdString(timeBasis);
			// Same argument text as the azimuth query.
			string argumentString = string.Format("{0},{1},{2},{3},{4},{5},{6},{7},{8}", arg_timeBasis, year, month, day, hour, minutes, RsDrvFormat.ToDoubleString(seconds), weekNumber, RsDrvFormat.ToDoubleString(timeOfWeek));
			// Returns the elevation read through Core for this node and id.
			return Core.GetAttributeDouble(this, indexForRepeatedCapability, argumentString);
		}
	}
	
	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavGNSSRealTimeStream : IEvteTixSatNavGNSSRealTimeStream, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// A leaf node of the Stream group; the identification members work as in the other
		/// classes.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		/// <summary>
		/// Points to the real-time root node, which builds the Stream group.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// The shared Core that every ActiveXxx getter below reads through.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Returns the name part of the RepCapKey
		/// </summary>
		public string Name { get { return RepCapKey; } }
		
		/// <summary>
		/// Builds no child groups; the stream node only exposes read-only list properties.
		/// </summary>
		internal EvteTixSatNavGNSSRealTimeStream(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// The factory the root gives its Stream group.
		/// </summary>
		internal static IEvteTixSatNavGNSSRealTimeStream Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavGNSSRealTimeStream(parent, core);
		}
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:STReam&lt;DI&gt;:PREamble:[SELect]? All [,\{...\}]
		/// </summary>
		public IEnumerable<SatNavStandard> ActiveSystems { get { return Core.GetAttributeIEnumerable<SatNavStandard>(this as IVINET.Internal.IRepCapValue, 7415); } }
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:STReam&lt;DI&gt;:PREamble:GPS[:SELect]? All [,\{...\}]
		/// </summary>
		public IEnumerable<string> ActiveGPSSignals { get { return Core.GetAttributeIEnumerable<string>(this as IVINET.Internal.IRepCapValue, 7416); } }
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:STReam&lt;DI&gt;:PREamble:GALileo[:SELect]? All [,\{...\}]
		/// </summary>
		public IEnumerable<string> ActiveGalileoSignals { get { return Core.GetAttributeIEnumerable<string>(this as IVINET.Internal.IRepCapValue, 7417); } }
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:STReam&lt;DI&gt;:PREamble:GLONass[:SELect]? All [,\{...\}]
		/// </summary>
		public IEnumerable<string> ActiveGLONASSSignals { get { return Core.GetAttributeIEnumerable<string>(this as IVINET.Internal.IRepCapValue, 7418); } }
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:STReam&lt;DI&gt;:PREamble:BEIDou[:SELect]? All [,\{...\}]
		/// </summary>
		public IEnumerable<string> ActiveBeiDouSignals { get { return Core.GetAttributeIEnumerable<string>(this as IVINET.Internal.IRepCapValue, 7419); } }
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:STReam&lt;DI&gt;:PREamble:QZSS[:SELect]? All [,\{...\}]
		/// </summary>
		public IEnumerable<string> ActiveQZSSSignals { get { return Core.GetAttributeIEnumerable<string>(this as IVINET.Internal.IRepCapValue, 7420); } }
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:STReam&lt;DI&gt;:PREamble:SBAS[:SELect]? All [,\{...\}]
		/// </summary>
		public IEnumerable<string> ActiveSBASSignals { get { return Core.GetAttributeIEnumerable<string>(this as IVINET.Internal.IRepCapValue, 7421); } }
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:STReam&lt;DI&gt;:PREamble:NAVIC[:SELect]? All [,\{...\}]
		/// </summary>
		public IEnumerable<string> ActiveNavICSignals { get { return Core.GetAttributeIEnumerable<string>(this as IVINET.Internal.IRepCapValue, 7422); } }
	}
	
	/// <summary>
	/// Configuration of the emulated receiver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavGNSSRealTimeKinematics : IEvteTixSatNavGNSSRealTimeKinematics, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Identification members as in the root; this node is reached through the root's
		/// Kinematics property.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		/// <summary>
		/// The root node passes itself in as parent on first access to Kinematics.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Shared Core, also handed to the Base group built in the constructor.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Returns the name part of the RepCapKey
		/// </summary>
		public string Name { get { return RepCapKey; } }
		
		/// <summary>
		/// Called directly by the root's lazy Kinematics getter rather than through Create.
		/// </summary>
		internal EvteTixSatNavGNSSRealTimeKinematics(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Builds the Base group under the key "Base"; each base station node comes from the
			// Base class's Create.
			this.Base = new IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSRealTimeKinematicsBase, RepCapBase>("Base", this, EvteTixSatNavGNSSRealTimeKinematicsBase.Create, core);
		}
		
		/// <summary>
		/// Has the factory signature, although the root builds this node directly.
		/// </summary>
		internal static IEvteTixSatNavGNSSRealTimeKinematics Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavGNSSRealTimeKinematics(parent, core);
		}
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics[:ENABle] &lt;DisableEnable&gt;
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics[:ENABle]?
		/// </summary>
		public bool Enabled { get { return Core.GetAttributeBoolean(this as IVINET.Internal.IRepCapValue, 7423); } set { Core.SetAttributeBoolean(this as IVINET.Internal.IRepCapValue, 7423, value); } }
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:PROTocol?
		/// </summary>
		public SatNavGNSSRTKProtocol Protocol { get { return Core.GetAttributeEnum<SatNavGNSSRTKProtocol>(this as IVINET.Internal.IRepCapValue, 7424); } }
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:PORT {NumericValue|MIN|MAX|DEF}
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:PORT? [MIN|MAX|DEF]
		/// </summary>
		public int Port { get { return Core.GetAttributeInt(this as IVINET.Internal.IRepCapValue, 7425); } set { Core.SetAttributeInt(this as IVINET.Internal.IRepCapValue, 7425, value); } }
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:PASSword?
		/// </summary>
		public string Password { get { return Core.GetAttributeString(this as IVINET.Internal.IRepCapValue, 7426); } }
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:UID?
		/// </summary>
		public string UserID { get { return Core.GetAttributeString(this as IVINET.Internal.IRepCapValue, 7427); } }
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE:COUNt?
		/// </summary>
		public int NumberofBaseStations { get { return Core.GetAttributeInt(this as IVINET.Internal.IRepCapValue, 7428); } }
		
		/// <summary>
		/// Repeated capability selector. Selects by Name or Physical index. Index range: 1..max
		/// <para>SCPI: SOURce&lt;hw&gt;:BB:[GNSS]:RT:KINematics:[BASE]</para>
		/// <seealso cref="IEvteTixSatNavGNSSRealTimeKinematicsBase"/>
		/// </summary> 
		public IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSRealTimeKinematicsBase, RepCapBase> Base { get; }
	}
	
	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavGNSSRealTimeKinematicsBase : IEvteTixSatNavGNSSRealTimeKinematicsBase, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Identification members as in the other node classes.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		/// <summary>
		/// Points to the Kinematics node that owns the Base group.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Shared Core, also passed to the Antenna group.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Returns the name part of the RepCapKey
		/// </summary>
		public string Name { get { return RepCapKey; } }
		
		/// <summary>
		/// Each base station node builds its own Antenna group, so antenna settings are scoped
		/// under that base.
		/// </summary>
		internal EvteTixSatNavGNSSRealTimeKinematicsBase(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The group key is "RTKAntenna" while the property is named Antenna; nodes come from
			// the antenna class's Create.
			this.Antenna = new IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSRealTimeKinematicsBaseAntenna, RepCapRTKAntenna>("RTKAntenna", this, EvteTixSatNavGNSSRealTimeKinematicsBaseAntenna.Create, core);
		}
		
		/// <summary>
		/// The factory the Kinematics node gives its Base group.
		/// </summary>
		internal static IEvteTixSatNavGNSSRealTimeKinematicsBase Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavGNSSRealTimeKinematicsBase(parent, core);
		}
		
		/// <summary>
		/// Resolves this node's "Base" repeated-capability item on each access, the same way
		/// repCapPath resolves "Path".
		/// </summary>
		private string repCapBase { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Base", true).Value; } }
		/// <summary>
		/// Same lookup as the root's repCapPath, but starting from this base node.
		/// </summary>
		private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;:MOUNtpoint?
		/// </summary>
		public string Mountpoint { get { return Core.GetAttributeString(this as IVINET.Internal.IRepCapValue, 7429); } }
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;:LOCation:SELect {0|1|STATION1|STATION2|STATION3|...|STATION20}
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;:LOCation:SELect?
		/// </summary>
		public string LocationSelect { get { return Core.GetAttributeString(this as IVINET.Internal.IRepCapValue, 7430); } set { Core.SetAttributeString(this as IVINET.Internal.IRepCapValue, 7430, value); } }
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;:LOCation:CATalog? [STATION1|STATION2|STATION3|...|STATION20]
		/// </summary>
		public string LocationCatalog { get { return Core.GetAttributeString(this as IVINET.Internal.IRepCapValue, 7431); } }
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;:LOCation:SSTation
		/// </summary>
		public void LocationSyncToReceiverPosition()
		{
			// Fires an event attribute with no value, so the sync step is a pure command.
			Core.SetAttributeEvent(this as IVINET.Internal.IRepCapValue, 7432);
		}
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;:LOCation:REFerence &lt;Reference&gt;
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;:LOCation:REFerence?
		/// </summary>
		public SatNavGNSSADGReferenceFrame LocationReferenceFrame { get { return Core.GetAttributeEnum<SatNavGNSSADGReferenceFrame>(this as IVINET.Internal.IRepCapValue, 7433); } set { Core.SetAttributeEnum<SatNavGNSSADGReferenceFrame>(this as IVINET.Internal.IRepCapValue, 7433, value); } }
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;:LOCation:CFORmat &lt;Format&gt;
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;:LOCation:CFORmat?
		/// </summary>
		public GPSPositionFormat LocationCoordinatesFormat { get { return Core.GetAttributeEnum<GPSPositionFormat>(this as IVINET.Internal.IRepCapValue, 7434); } set { Core.SetAttributeEnum<GPSPositionFormat>(this as IVINET.Internal.IRepCapValue, 7434, value); } }
		
		/// <summary>
		/// Repeated capability selector. Selects by Name or Physical index. Index range: 1..max
		/// <para>SCPI: SOURce&lt;hw&gt;:BB:[GNSS]:RT:KINematics:BASE[1|...|4]:RTKantenna</para>
		/// <seealso cref="IEvteTixSatNavGNSSRealTimeKinematicsBaseAntenna"/>
		/// </summary> 
		public IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSRealTimeKinematicsBaseAntenna, RepCapRTKAntenna> Antenna { get; }
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;[:PZCoordinates] &lt;Longitude&gt;, &lt;Latitude&gt;, &lt;Altitude&gt;
		/// </summary>
		public void SatNavGNSSRTKBaseLocationDecimalPZ(double longitude, double latitude, double altitude)
		{
			// Returns without calling Core when simulating.
			if (Core.Simulating) return;
			Core.SetAttributeRawString(this as IVINET.Internal.IRepCapValue, 7435, RsDrvFormat.ToDoubleString(longitude) + "," + RsDrvFormat.ToDoubleString(latitude) + "," + RsDrvFormat.ToDoubleString(altitude));;
		}
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;:DCOordinates &lt;Longitude&gt;, &lt;Latitude&gt;, &lt;Altitude&gt;
		/// </summary>
		public void SatNavGNSSRTKBaseLocationDecimalWGS(double longitude, double latitude, double altitude)
		{
			// Same simulation guard as the PZ variant.
			if (Core.Simulating) return;
			// Same three-value layout as the PZ variant but under id 7436, so only the id tells
			// the two coordinate systems apart.
			Core.SetAttributeRawString(this as IVINET.Internal.IRepCapValue, 7436, RsDrvFormat.ToDoubleString(longitude) + "," + RsDrvFormat.ToDoubleString(latitude) + "," + RsDrvFormat.ToDoubleString(altitude));;
		}
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;:DMS:POSition
		/// </summary>
		public void SatNavGNSSRTKBaseLocationDMSPZ(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDirection, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDirection, double altitude)
		{
			// Both directions are converted to command tokens before the simulation check, so an
			// unmapped direction fails here even when simulating.
			String arg_longitudeDirection = Core.Ex.EvteTix_rngGPSLongitudeDirection.GetCmdString(longitudeDirection);
			String arg_latitudeDirection = Core.Ex.EvteTix_rngGPSLatitudeDirection.GetCmdString(latitudeDirection);
			// Nothing is sent when simulating, once the conversions have run.
			if (Core.Simulating) return;
			Core.SetAttributeRawString(this as IVINET.Internal.IRepCapValue, 7437, string.Format("{0},{1},{2},{3},{4},{5},{6},{7},{8}", longitudeDeg, longitudeMin, RsDrvFormat.ToDoubleString(longitudeSec), arg_longitudeDirection, latitudeDeg, latitudeMin, RsDrvFormat.ToDoubleString(latitudeSec), arg_latitudeDirection, RsDrvFormat.ToDoubleString(altitude)));;
		}
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;:DMS:POSition
		/// </summary>
		public void SatNavGNSSRTKBaseLocationDMSWGS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDirection, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDirection, double altitude)
		{
			// The same direction conversions as the PZ variant, again before the simulation check.
			String arg_longitudeDirection = Core.Ex.EvteTix_rngGPSLongitudeDirection.GetCmdString(longitudeDirection);
			String arg_latitudeDirection = Core.Ex.EvteTix_rngGPSLatitudeDirection.GetCmdString(latitudeDirection);
			// Skips sending when simulating.
			if (Core.Simulating) return;
			// Identical field layout to the DMS PZ variant; only id 7438 differs.
			Core.SetAttributeRawString(this as IVINET.Internal.IRepCapValue, 7438, string.Format("{0},{1},{2},{3},{4},{5},{6},{7},{8}", longitudeDeg, longitudeMin, RsDrvFormat.ToDoubleString(longitudeSec), arg_longitudeDirection, latitudeDeg, latitudeMin, RsDrvFormat.ToDoubleString(latitudeSec), arg_latitudeDirection, RsDrvFormat.ToDoubleString(altitude)));;
		}
	}
	
	/// <summary>
	/// Repeated Capability Interface
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavGNSSRealTimeKinematicsBaseAntenna : IEvteTixSatNavGNSSRealTimeKinematicsBaseAntenna, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Identification members as in the other node classes; this node sits under one base
		/// station.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		/// <summary>
		/// Points to the base node that built this Antenna group.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Shared Core inherited down the tree from the root.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Returns the name part of the RepCapKey
		/// </summary>
		public string Name { get { return RepCapKey; } }
		
		/// <summary>
		/// Builds no child groups; this antenna node is the deepest level of the tree.
		/// </summary>
		internal EvteTixSatNavGNSSRealTimeKinematicsBaseAntenna(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// The factory the base node gives its Antenna group.
		/// </summary>
		internal static IEvteTixSatNavGNSSRealTimeKinematicsBaseAntenna Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavGNSSRealTimeKinematicsBaseAntenna(parent, core);
		}
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;:RTKantenna&lt;AI&gt;[:ACTive] &lt;Active&gt;
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;:RTKantenna&lt;AI&gt;[:ACTive]?
		/// </summary>
		public bool Active { get { return Core.GetAttributeBoolean(this as IVINET.Internal.IRepCapValue, 7439); } set { Core.SetAttributeBoolean(this as IVINET.Internal.IRepCapValue, 7439, value); } }
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;:RTKantenna&lt;AI&gt;:ATTenuation:PATTern &lt;Pattern&gt;
		/// </summary>
		public void PatternFile(string value)
		{
			// Sends the file name as a string attribute through Core; there is no matching getter.
			Core.SetAttributeString(this as IVINET.Internal.IRepCapValue, 7440, value);
		}
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;:RTKantenna&lt;AI&gt;:ATTenuation:BODY &lt;Body&gt;
		/// </summary>
		public void BodyMaskFile(string value)
		{
			// Same write-only string pattern as PatternFile, under its own id.
			Core.SetAttributeString(this as IVINET.Internal.IRepCapValue, 7441, value);
		}
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;:RTKantenna&lt;AI&gt;:ORIentation:DBANk &lt;DBank&gt;
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;:RTKantenna&lt;AI&gt;:ORIentation:DBANk?
		/// </summary>
		public double OrientationDeltaBank { get { return Core.GetAttributeDouble(this as IVINET.Internal.IRepCapValue, 7442); } set { Core.SetAttributeDouble(this as IVINET.Internal.IRepCapValue, 7442, value); } }
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;:RTKantenna&lt;AI&gt;:ORIentation:DHEading &lt;DHeading&gt;
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;:RTKantenna&lt;AI&gt;:ORIentation:DHEading?
		/// </summary>
		public double OrientationDeltaHeading { get { return Core.GetAttributeDouble(this as IVINET.Internal.IRepCapValue, 7443); } set { Core.SetAttributeDouble(this as IVINET.Internal.IRepCapValue, 7443, value); } }
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;:RTKantenna&lt;AI&gt;:ORIentation:DELevation &lt;DElevation&gt;
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;:RTKantenna&lt;AI&gt;:ORIentation:DELevation?
		/// </summary>
		public double OrientationDeltaElevation { get { return Core.GetAttributeDouble(this as IVINET.Internal.IRepCapValue, 7444); } set { Core.SetAttributeDouble(this as IVINET.Internal.IRepCapValue, 7444, value); } }
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;:RTKantenna&lt;AI&gt;:DELTaxyz:X &lt;Dx&gt;
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;:RTKantenna&lt;AI&gt;:DELTaxyz:X?
		/// </summary>
		public double DeltaX { get { return Core.GetAttributeDouble(this as IVINET.Internal.IRepCapValue, 7445); } set { Core.SetAttributeDouble(this as IVINET.Internal.IRepCapValue, 7445, value); } }
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;:RTKantenna&lt;AI&gt;:DELTaxyz:Y &lt;Dy&gt;
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;:RTKantenna&lt;AI&gt;:DELTaxyz:Y?
		/// </summary>
		public double DeltaY { get { return Core.GetAttributeDouble(this as IVINET.Internal.IRepCapValue, 7446); } set { Core.SetAttributeDouble(this as IVINET.Internal.IRepCapValue, 7446, value); } }
		
		/// <summary>
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;:RTKantenna&lt;AI&gt;:DELTaxyz:Z &lt;Dz&gt;
		/// SCPI: SOURce&lt;HW&gt;:BB:GNSS:RT:KINematics:BASE&lt;DI&gt;:RTKantenna&lt;AI&gt;:DELTaxyz:Z?
		/// </summary>
		public double DeltaZ { get { return Core.GetAttributeDouble(this as IVINET.Internal.IRepCapValue, 7447); } set { Core.SetAttributeDouble(this as IVINET.Internal.IRepCapValue, 7447, value); } }
	}
}
