using System;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines the course grouping any specific capability addressed by ':SENSE', ':INPut' and ':OUTPut' keywords.
    /// 
	/// Removes repeated capability selector, such as ':SENSe<CHAN;1To8>'.
    /// 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavBeiDouLocalizationData : IEvteTixSatNavBeiDouLocalizationData, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Fields
		
		#endregion

		#region Properties

		/// <summary>Queries all firmware internal catalog of navigation file names.
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:LOCalization&lt;DM&gt;:WAYPoint:CATalog?
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> Catalog
		{
			// Catalog queries have no setter; only the instrument supplies these names.
			get { return (System.Collections.Generic.IEnumerable<string>) Core.GetAttributeIEnumerable<string>(this, 5909L); }
		}

		/// <summary>Selects predefined navigation file name via parameter name.
		/// 
		/// The files are located in /var/user/navigation/SAT/BEIDOU.
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:LOCalization&lt;DM&gt;:WAYPoint:SELect
		/// </summary>
		public string Select { set { Core.SetAttributeString(this, 5910L, value); } }

		/// <summary>Sets the offset angle between a vehicle course and the antenna pattern.
		/// Set a value if you subsequently use phase center variation (PCV) tables and want to use the same PCV table for multiple antenna bearings.
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:LOCalization&lt;DM&gt;:YAW
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:LOCalization&lt;DM&gt;:PITCh
		/// </summary>
		public double Yaw
		{
			// Yaw and FromMotionYaw use separate attribute ids, so setting one does not touch the
			// other on this side.
			get { return (double) Core.GetAttributeDouble(this, 5911L); }
			set { Core.SetAttributeDouble(this, 5911L, value); }
		}

		/// <summary>
		/// No help available
		/// 
		/// </summary>
		public bool FromMotionYaw
		{
			get { return (bool) Core.GetAttributeBoolean(this, 5912L); }
			set { Core.SetAttributeBoolean(this, 5912L, value); }
		}

		/// <summary>Sets the static pitch angle of the antenna with respect to the local frame of the trajectory.
		/// A positive value means that the antenna (X-axis) points above the static trajectory local plane.
		/// 
		/// The parameter is available if you select static mode for tracking with the command 'method'.
		/// 
		/// If some PCV values are defined for elevation and azimuth, the selected value of pitch corresponds to an elevation angle.
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:LOCalization&lt;DM&gt;:PITCh
		/// </summary>
		public double Pitch
		{
			get { return (double) Core.GetAttributeDouble(this, 5913L); }
			set { Core.SetAttributeDouble(this, 5913L, value); }
		}

		/// <summary>
		/// No help available
		/// 
		/// </summary>
		public bool FromMotionPitch
		{
			get { return (bool) Core.GetAttributeBoolean(this, 5914L); }
			set { Core.SetAttributeBoolean(this, 5914L, value); }
		}

		/// <summary>Sets the static roll angle of the antenna with respect to the local frame of the trajectory.
		/// A positive value means that the antenna (X-axis) points above the static trajectory local plane.
		/// 
		/// The parameter is available if you select static mode for tracking with the command 'method'.
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:LOCalization&lt;DM&gt;:ROLL
		/// </summary>
		public double Roll
		{
			get { return (double) Core.GetAttributeDouble(this, 5915L); }
			set { Core.SetAttributeDouble(this, 5915L, value); }
		}

		/// <summary>Sets the constant roll rate of the antenna with respect to the local frame of the trajectory in degrees per second.
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:LOCalization&lt;DM&gt;:ROLL:CONRate
		/// </summary>
		public double ConstantRate
		{
			get { return (double) Core.GetAttributeDouble(this, 5916L); }
			set { Core.SetAttributeDouble(this, 5916L, value); }
		}

		/// <summary>Sets the start roll angle of the antenna with respect to the local frame of the trajectory.
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:LOCalization&lt;DM&gt;:ROLL:SRAngle
		/// </summary>
		public double StartRollAngle
		{
			get { return (double) Core.GetAttributeDouble(this, 5917L); }
			set { Core.SetAttributeDouble(this, 5917L, value); }
		}

		/// <summary>Activates a smoothed tracking of the satellites during time jumps.
		/// 
		/// When you trigger a time jump, the path of the simulated vehicle is generated for the new position with new time.
		/// This is time-consuming, especially if multiple instruments are synchronized.
		/// The movement during the jump is not required to be smooth.
		/// But the following movement of the vehicle should be smooth after the jump.
		/// Activating this parameter triggers additional satellite trajectories that guarantee a smooth movement after the jump.
		/// The additional trajectories are received by an imaginary receiver that does not really exist.
		/// They are neither displayed in a dialog nor used for calculation of the GNSS signal.
		/// After the time jump, the baseband signal generator calculates a weighted mixture of the two satellite trajectories - the normal satellite signal and the additional trajectory.
		/// The mixture takes effect after 500 milliseconds.
		/// During this time, the processor calculates the real trajectory.
		/// Therefore a smooth movement is guaranteed after a slow calculation of the position.
		/// Noise remains part of the movement.
		/// After 500 milliseconds, the signal relates to the real trajectory only.
		/// 
		/// NOTE:
		/// "SmoothMovement" - corresponds to group menu entry "CONTINUITY" while "Default" is "CONTINUITY OFF".
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:LOCalization&lt;DM&gt;:SMOothing
		/// </summary>
		public bool SmoothMovement
		{
			get { return (bool) Core.GetAttributeBoolean(this, 5918L); }
			set { Core.SetAttributeBoolean(this, 5918L, value); }
		}
		
		#endregion // Properties

		#region Constructor
		
		public string RepCapName
		{ get; set; }
		
		public string RepCapKey
		{ get; set; }
		
		public IVINET.Internal.IRepCapValue Parent
		{ get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
        
		
		public string Name { get { return RepCapKey; } }
		
		internal EvteTixSatNavBeiDouLocalizationData(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixSatNavBeiDouLocalizationData Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavBeiDouLocalizationData(parent, core);
		}
		#endregion // Constructor

		#region Methods

		/// <summary>
		/// Built from the current repeated-capability chain each time it is read, so a changed
		/// parent or key is picked up without rebuilding this object.
		/// </summary>
		private string repCapPath
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
		}
		
		/// <summary>
		/// Sets the start position of the vehicle to the position defined in a waypoint file.
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:LOCalization&lt;DM&gt;:WAYPoint:FILE
		/// </summary>
		public void SatNavBeiDouLocWaypointFile(string fileName)
		{
			// Simulation skips the option and model checks as well as the write, so none of them
			// fail while simulating.
			if (!Core.Simulating)
			{
				// The option check runs before the model check, so a missing option is reported
				// first even on a supported model.
				Core.CheckOption("K92");
				Core.CheckInstrumentModel("SMBV");
				// A null name becomes an empty quoted argument, and embedded single quotes are
				// doubled so the file name cannot end the quoted string early.
				Core.IO.Write(("SOUR" + repCapPath + ":BB:BEID:LOC:WAYP:FILE " + "'" + (fileName ?? string.Empty).Replace("'", "''") + "'"));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Sets the start position of the vehicle with decimal coordinates.
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:LOCalization&lt;DM&gt;:COORdinates:DECimal
		/// </summary>
		public void SatNavBeiDouLocCoordinatesDecimal(double longitude, double latitude, double altitude)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				// Values are formatted through RsDrvFormat rather than default ToString, so the
				// number text does not depend on the current culture's decimal separator; order is
				// longitude, latitude, altitude.
				Core.IO.Write(("SOUR" + repCapPath + ":BB:BEID:LOC:COOR:DEC " + RsDrvFormat.ToDoubleString(longitude) + "," + RsDrvFormat.ToDoubleString(latitude) + "," + RsDrvFormat.ToDoubleString(altitude)));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Sets the start position of the vehicle with GPS coordinates.
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:LOCalization&lt;DM&gt;:COORdinates:DMS
		/// </summary>
		public void SatNavBeiDouLocCoordinatesDMS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				// Directions are sent as their enum integer values, so reordering or renumbering
				// GPSLongitudeDirection or GPSLatitudeDirection changes the command sent; the ten
				// fields must stay in this order.
				Core.IO.Write(string.Format("SOUR{0}:BB:BEID:LOC:COOR:DMS {1},{2},{3},{4},{5},{6},{7},{8},{9}", repCapPath, longitudeDeg, longitudeMin, RsDrvFormat.ToDoubleString(longitudeSec), (int)longitudeDir, latitudeDeg, latitudeMin, RsDrvFormat.ToDoubleString(latitudeSec), (int)latitudeDir, RsDrvFormat.ToDoubleString(altitude)));
				Core.CheckStatus();
			}
		}
		#endregion // Methods
		#region IRepCapValue

		string IVINET.Internal.IRepCapValue.RepCapName
		{
			get { return RepCapName; }
			set { RepCapName = value; }
		}

		string IVINET.Internal.IRepCapValue.RepCapKey
		{
			get { return RepCapKey; }
			set { RepCapKey = value; }
		}

		IVINET.Internal.IRepCapValue IVINET.Internal.IRepCapValue.Parent
		{
			get { return Parent; }
			set { Parent = value; }
		}

		
		#endregion

	}
}
