/*
 * Holds one receiver's settings: vehicle count, positioning mode, location, attitude, motion
 * options and vehicle catalogs. Environment gives access to the nested environment models. A
 * location can be picked by name with LocationSelect or set through the coordinate methods.
 * Trajectories are loaded from waypoint or vehicle files, and their resulting length and duration
 * can only be read.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGNSSReceiver:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixSatNavGNSSReceiverEnvironment Environment {get;}
		int NumberOfVehicles {get; set;}
		SatNavGNSSReceiverPositioning Positioning {get; set;}
		/// <summary>
		/// Returns an enumerable of names, whereas the RTK base returns its catalog as one string.
		/// </summary>
		System.Collections.Generic.IEnumerable<string> LocationCatalog {get;}
		string LocationSelect {get; set;}
		SatNavGNSSADGReferenceFrame LocationReferenceFrame {get; set;}
		GPSPositionFormat LocationCoordinatesFormat {get; set;}
		/// <summary>
		/// Yaw, pitch, roll and spin rate follow as separate settable doubles. Each can be read
		/// back on its own.
		/// </summary>
		SatNavGNSSAttitudeBehaviour AttitudeBehaviour {get; set;}
		double AttitudeYaw {get; set;}
		double AttitudePitch {get; set;}
		double AttitudeRoll {get; set;}
		double AttitudeSpinrate {get; set;}
		/// <summary>
		/// Both trajectory figures are get-only, so they can only be read after a file has been
		/// loaded.
		/// </summary>
		int WaypointsTrajectoryLength {get;}
		double TrajectoryDuration {get;}
		SatNavGNSSROMode ROMode {get; set;}
		bool SmoothMovement {get; set;}
		System.Collections.Generic.IEnumerable<string> PredefinedVehicles {get;}
		System.Collections.Generic.IEnumerable<string> UserVehicles {get;}
		/// <summary>
		/// The PZ and unsuffixed versions take identical arguments and differ only in their names.
		/// </summary>
		void SatNavGNSSReceiverLocationCoordinatesDecimalPZ(double longitude,double latitude,double altitude);

		void SatNavGNSSReceiverLocationCoordinatesDecimal(double longitude,double latitude,double altitude);

		/// <summary>
		/// The degrees and minutes are ints and the seconds is a double. For example, 48° 7' 30.25"
		/// is passed as 48, 7 and 30.25, then a direction value, before the latitude group starts.
		/// </summary>
		void SatNavGNSSReceiverLocationCoordinatesDMSPZ(int longitudeDeg,int longitudeMin,double longitudeSec,GPSLongitudeDirection longitudeDirection,int latitudeDeg,int latitudeMin,double latitudeSec,GPSLatitudeDirection latitudeDirection,double altitude);

		void SatNavGNSSReceiverLocationCoordinatesDMS(int longitudeDeg,int longitudeMin,double longitudeSec,GPSLongitudeDirection longitudeDirection,int latitudeDeg,int latitudeMin,double latitudeSec,GPSLatitudeDirection latitudeDirection,double altitude);

		/// <summary>
		/// Takes only a file name and returns void, so a failed load cannot show up as a return
		/// value.
		/// </summary>
		void SatNavGNSSReceiverLocationWaypointsFile(string fileName);

		void SatNavGNSSReceiverLocationVehicleFile(string fileName);
	}
}
