/*
 * Positions and orients the simulated receiver. Location comes from a waypoint file, from decimal
 * coordinates, or from degrees-minutes-seconds with direction enums. Attitude is set through yaw,
 * pitch and roll, alongside a read-only catalog and a write-only Select.
 */
using System.Collections.Generic;
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouLocalizationData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		System.Collections.Generic.IEnumerable<string> Catalog { get; }
		/// <summary>
		/// Select has a setter only, so the current selection cannot be read back through this
		/// interface.
		/// </summary>
		string Select { set; }
		double Yaw { get; set; }
		/// <summary>
		/// Yaw and pitch each have a FromMotion flag; roll has none on this interface.
		/// </summary>
		bool FromMotionYaw { get; set; }
		double Pitch { get; set; }
		bool FromMotionPitch { get; set; }
		double Roll { get; set; }
		double ConstantRate { get; set; }
		double StartRollAngle { get; set; }
		bool SmoothMovement { get; set; }
		void SatNavBeiDouLocWaypointFile( string fileName);
		void SatNavBeiDouLocCoordinatesDecimal( double longitude,  double latitude,  double altitude);
		/// <summary>
		/// Degrees and minutes are integers while seconds and altitude are doubles, and each
		/// hemisphere is passed separately through its direction enum.
		/// </summary>
		void SatNavBeiDouLocCoordinatesDMS( int longitudeDeg,  int longitudeMin,  double longitudeSec,  GPSLongitudeDirection longitudeDir,  int latitudeDeg,  int latitudeMin,  double latitudeSec,  GPSLatitudeDirection latitudeDir,  double altitude);
	}
}
