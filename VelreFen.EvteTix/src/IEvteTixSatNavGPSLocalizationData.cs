/*
 * Sets the receiver location on the GPS path, either from a waypoint file or from coordinates. It
 * also sets attitude: yaw and pitch each with a from-motion flag, plus roll with a constant rate,
 * a start roll angle and smooth movement.
 */
using System.Collections;
using System.Collections.Generic;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSLocalizationData : IRepCapValue
	{
		#region Functions
		void SatNavGPSLocWaypointFile(string fileName);
		void SatNavGPSLocCoordinatesDecimal(double longitude, double latitude, double altitude);
		/// <summary>
		/// The DMS form splits longitude and latitude into integer degrees and minutes, double
		/// seconds and a direction enum. Altitude stays a single double, as in the decimal form.
		/// </summary>
		void SatNavGPSLocCoordinatesDMS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude);
		#endregion
		#region Properties
		IEnumerable<string> Catalog { get; }
		string Select { get; set; }
		double Yaw { get; set; }
		bool FromMotionYaw { get; set; }
		double Pitch { get; set; }
		bool FromMotionPitch { get; set; }
		double Roll { get; set; }
		double ConstantRate { get; set; }
		double StartRollAngle { get; set; }
		bool SmoothMovement { get; set; }
		#endregion
	}
}
