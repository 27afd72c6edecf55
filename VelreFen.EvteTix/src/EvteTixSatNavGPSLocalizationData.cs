using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// SCPI sub-system 'EvteTixSatNavGPSLocalizationData'
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixSatNavGPSLocalizationData : IEvteTixSatNavGPSLocalizationData, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Lists the names of all files in the predefined directory fieldstrength/trajectories.
		/// </summary>
		public IEnumerable<String> Catalog
		{
			// Returns a new list from the instrument on every access.
			get { return  Core.GetAttributeIEnumerable<String>((IRepCapValue)this, 5164L); }
		}
		
		/// <summary>
		/// Select file for waypoint option
		/// </summary>
		public String Select
		{
			get { return  Core.GetAttributeString((IRepCapValue)this, 5165L); }
			set { Core.SetAttributeString((IRepCapValue)this, 5165L, value); }
		}
		
		/// <summary>
		/// Yaw Angle (-360 deg to 360 deg)
		/// </summary>
		public Double Yaw
		{
			// Per the summary, the range is -360 to 360 degrees, and no check is made here.
			get { return  Core.GetAttributeDouble((IRepCapValue)this, 5166L); }
			set { Core.SetAttributeDouble((IRepCapValue)this, 5166L, value); }
		}
		
		/// <summary>
		/// Enable  the value of Yaw during the simulation
		/// </summary>
		public Boolean FromMotionYaw
		{
			// When enabled, the yaw comes from the motion data rather than the fixed Yaw value.
			get { return  Core.GetAttributeBoolean((IRepCapValue)this, 5167L); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 5167L, value); }
		}
		
		/// <summary>
		/// Pitch Angle (-360 deg to 360 deg)
		/// </summary>
		public Double Pitch
		{
			get { return  Core.GetAttributeDouble((IRepCapValue)this, 5168L); }
			set { Core.SetAttributeDouble((IRepCapValue)this, 5168L, value); }
		}
		
		/// <summary>
		/// Enable  the value of Pitch during the simulation
		/// </summary>
		public Boolean FromMotionPitch
		{
			get { return  Core.GetAttributeBoolean((IRepCapValue)this, 5169L); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 5169L, value); }
		}
		
		/// <summary>
		/// Roll Angle (-360 deg to 360 deg)
		/// </summary>
		public Double Roll
		{
			get { return  Core.GetAttributeDouble((IRepCapValue)this, 5170L); }
			set { Core.SetAttributeDouble((IRepCapValue)this, 5170L, value); }
		}
		
		/// <summary>
		/// The value for angular velocity (in degree per second) is entered in the entry field Constant Rate.
		/// </summary>
		public Double ConstantRate
		{
			get { return  Core.GetAttributeDouble((IRepCapValue)this, 5171L); }
			set { Core.SetAttributeDouble((IRepCapValue)this, 5171L, value); }
		}
		
		/// <summary>
		/// In this entry field the user can enter a start Roll Angle.  It is always measured from the vertical position of the vehicle.
		/// </summary>
		public Double StartRollAngle
		{
			get { return  Core.GetAttributeDouble((IRepCapValue)this, 5172L); }
			set { Core.SetAttributeDouble((IRepCapValue)this, 5172L, value); }
		}
		
		/// <summary>
		/// lets you choose between two modes to generate a GPS trajectory: If you select 'Smooth movement',
		/// the vehicle moves smoothly from waypoint to waypoint keeping a constant roll angle during
		/// movement.After reaching the waypoint, the next angular velocity and roll angle values are
		/// computed as entered in the waypoint instructions. The movement and angle change are represented
		/// to reflect the inertia of the vehicle. Therefore, the roll angle in the field Start Roll Angle is
		/// only effective at the beginning of the simulation.
		/// Note that some smooth movements can be very fast and dangerous if the angles aren't correct.
		/// Never use this setting if the readings of the GPS unit are crucial.If 'Simple' is selected, the
		/// vehicle tilts at a constant angular velocity to the values defined in the column Roll of the
		/// waypoint file. As soon as it reaches the desired angle there is no smooth transition at the
		/// waypoint. Instead, the vehicle stops and the program waits until it arrives at the next waypoint.
		/// It then starts to tilt until it reaches the desired angle.
		/// </summary>
		public Boolean SmoothMovement
		{
			// Per the summary, StartRollAngle only takes effect at the start of the simulation
			// when smooth movement is on.
			get { return  Core.GetAttributeBoolean((IRepCapValue)this, 5173L); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 5173L, value); }
		}
		
		public String RepCapName { get; set; }
		public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public String Name	{ get { return RepCapKey; } }		
		internal EvteTixSatNavGPSLocalizationData (IRepCapValue parent, Core core)	{ Core = core; Parent = parent; }
        internal static IEvteTixSatNavGPSLocalizationData Create (IRepCapValue parent, Core core) { return new EvteTixSatNavGPSLocalizationData(parent, core); }
		/// <summary>
		/// The path is looked up again on each call, so it follows any change to the
		/// repeated-capability selection.
		/// </summary>
		private String repCapPath	{ get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }
		/// <summary>
		/// Set name of the waypoint file
		/// </summary>
		public void SatNavGPSLocWaypointFile(String fileName)
		{
			// Skipped entirely in simulation; no model or option check is made either.
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				// Besides the model, this command also needs option K92; the checks run before the
				// write.
				Core.CheckOption("K92");
				// Same quoting rule as the vehicle file: null becomes '' and embedded quotes are
				// doubled.
				Core.IO.Write("SOUR" + repCapPath + ":BB:GPS:LOC:WAYP:FILE '" + (fileName ?? String.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Enter geographical coordinates in the decimal format
		/// </summary>
		public void SatNavGPSLocCoordinatesDecimal(Double longitude, Double latitude, Double altitude)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				String cmd = "SOUR" + repCapPath + ":BB:GPS:LOC:COOR:DEC";
				Core.IO.Write(cmd + " " + RsDrvFormat.ToDoubleString(longitude) + "," + RsDrvFormat.ToDoubleString(latitude) + "," + RsDrvFormat.ToDoubleString(altitude));
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Enter geographical coordinates in the degree/minute/second format
		/// </summary>
		public void SatNavGPSLocCoordinatesDMS(Int32 longitudeDeg, Int32 longitudeMin, Double longitudeSec, GPSLongitudeDirection longitudeDir, Int32 latitudeDeg, Int32 latitudeMin, Double latitudeSec, GPSLatitudeDirection latitudeDir, Double altitude)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				String cmd = "SOUR" + repCapPath + ":BB:GPS:LOC:COOR:DMS";
				// Nine comma-separated arguments in the order longitude D,M,S,dir, latitude
				// D,M,S,dir, altitude. The direction enums are written with their ToString names,
				// so renaming an enum member changes the command.
				Core.IO.Write(String.Format ("{0} {1},{2},{3},{4},{5},{6},{7},{8},{9}" , cmd , longitudeDeg , longitudeMin , RsDrvFormat.ToDoubleString(longitudeSec) , longitudeDir , latitudeDeg , latitudeMin , RsDrvFormat.ToDoubleString(latitudeSec) , latitudeDir , RsDrvFormat.ToDoubleString(altitude)));
				Core.CheckStatus();
			}
		}
	}
}
