/*
 * Holds the tower-to-aircraft scenario parameters as properties that read and write numbered
 * attributes through the shared Core. The ids run from 10537 to 10556 in declaration order. Most
 * properties are read-write; Duration and TripLength have only getters. There are no commands or
 * child objects here. The constructor only stores the parent and Core, and no attribute value is
 * kept in the object itself, so each access goes to Core with this node.
 */
using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
	/// <inheritdoc />
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixFSIMScenarioTowerToAircraft : IVINET.Internal.IRepCapValue, IEvteTixFSIMScenarioTowerToAircraft
	{
		/// <inheritdoc />
		public FSIMTypeAir VehicleType
		{
			get
			{
				// The generic enum accessor returns the value already typed as FSIMTypeAir.
				return Core.GetAttributeEnum<FSIMTypeAir>(this, 10537L);
			}
			set
			{
				Core.SetAttributeEnum<FSIMTypeAir>(this, 10537L, value);
			}
		} 
		
		/// <inheritdoc />
		public bool ConstantAccelerationEnable
		{
			get
			{
				// This is the only boolean attribute here. Apart from VehicleType and TerrainType,
				// every other value is a double.
				return Core.GetAttributeBoolean(this, 10538L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10538L, value);
			}
		} 
		
		/// <inheritdoc />
		public double SpeedStart
		{
			get
			{
				// Speed, angle, rate, altitude, length and radius values are passed unchanged to
				// Core, with no range check or unit conversion in this class.
				return Core.GetAttributeDouble(this, 10539L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10539L, value);
			}
		} 
		
		/// <inheritdoc />
		public double SpeedTakeOff
		{
			get
			{
				return Core.GetAttributeDouble(this, 10540L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10540L, value);
			}
		} 
		
		/// <inheritdoc />
		public double SpeedTouchDown
		{
			get
			{
				return Core.GetAttributeDouble(this, 10541L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10541L, value);
			}
		} 
		
		/// <inheritdoc />
		public double SpeedDeparture
		{
			get
			{
				return Core.GetAttributeDouble(this, 10542L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10542L, value);
			}
		} 
		
		/// <inheritdoc />
		public double SpeedCruise
		{
			get
			{
				return Core.GetAttributeDouble(this, 10543L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10543L, value);
			}
		} 
		
		/// <inheritdoc />
		public double SpeedDescent
		{
			get
			{
				return Core.GetAttributeDouble(this, 10544L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10544L, value);
			}
		} 
		
		/// <inheritdoc />
		public double AngleClimbOut
		{
			get
			{
				// Climb-out and descent each have an angle and a rate as separate attributes
				// (10545 to 10548). This class computes nothing between them, so setting one does
				// not update the other here.
				return Core.GetAttributeDouble(this, 10545L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10545L, value);
			}
		} 
		
		/// <inheritdoc />
		public double AngleDescent
		{
			get
			{
				return Core.GetAttributeDouble(this, 10546L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10546L, value);
			}
		} 
		
		/// <inheritdoc />
		public double RateClimbOut
		{
			get
			{
				return Core.GetAttributeDouble(this, 10547L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10547L, value);
			}
		} 
		
		/// <inheritdoc />
		public double RateDescent
		{
			get
			{
				return Core.GetAttributeDouble(this, 10548L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10548L, value);
			}
		} 
		
		/// <inheritdoc />
		public double CruiseAltitude
		{
			get
			{
				return Core.GetAttributeDouble(this, 10549L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10549L, value);
			}
		} 
		
		/// <inheritdoc />
		public double FieldLengthTakeOff
		{
			get
			{
				return Core.GetAttributeDouble(this, 10550L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10550L, value);
			}
		} 
		
		/// <inheritdoc />
		public double FieldLengthLanding
		{
			get
			{
				return Core.GetAttributeDouble(this, 10551L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10551L, value);
			}
		} 
		
		/// <inheritdoc />
		public double TurnRadiusLeft
		{
			get
			{
				return Core.GetAttributeDouble(this, 10552L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10552L, value);
			}
		} 
		
		/// <inheritdoc />
		public double TurnRadiusRight
		{
			get
			{
				return Core.GetAttributeDouble(this, 10553L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10553L, value);
			}
		} 
		
		/// <inheritdoc />
		public FSIMTerrainType TerrainType
		{
			get
			{
				// This is the last settable attribute; the two read-only values follow it on ids
				// 10555 and 10556.
				return Core.GetAttributeEnum<FSIMTerrainType>(this, 10554L);
			}
			set
			{
				Core.SetAttributeEnum<FSIMTerrainType>(this, 10554L, value);
			}
		} 
		
		/// <inheritdoc />
		public double Duration
		{
			// Has no setter, so assigning it from code does not compile. The value is fetched from
			// Core on each read.
			get
			{
				return Core.GetAttributeDouble(this, 10555L);
			}
		} 
		
		/// <inheritdoc />
		public double TripLength
		{
			get
			{
				// Like Duration, this value is read from Core every time and is never cached.
				return Core.GetAttributeDouble(this, 10556L);
			}
		} 
	
		/// <summary>
		/// Name of the repeated capability.
		/// </summary>
		public string RepCapName {get; set;}
		/// <summary>
		/// Identifies the selector, not just the index.
		/// </summary>
		public string RepCapKey {get; set;}
		/// <summary>
		/// The parent group.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		/// <summary>
		/// Drivers core logic
		/// </summary>
		internal IVINET.Internal.Core Core {get; set;}
		/// <summary>
		/// The name for a repeated capability (you should use the repeated capability selector for indexers instead of this name).
		/// </summary>
		public string Name {get { return RepCapKey; } }
		/// <summary>
		/// Only stores the parent and Core. RepCapName and RepCapKey are left for the creator of
		/// the node to assign.
		/// </summary>
		internal EvteTixFSIMScenarioTowerToAircraft(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Has the (parent, core) shape a RepCapGroup takes as a member factory.
		/// </summary>
		internal static IEvteTixFSIMScenarioTowerToAircraft Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixFSIMScenarioTowerToAircraft(parent, core);
		} 
	}  // EvteTixFSIMScenarioTowerToAircraft
} // namespace VelreFen.EvteTix
