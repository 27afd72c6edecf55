/*
 * Sets receiver location and attitude through methods that each take a SatNavStandard first,
 * instead of a separate property per constellation. It covers the catalog and selection, waypoint
 * file, decimal and DMS coordinates, yaw and pitch with from-motion flags, roll, constant rate,
 * start roll angle, smooth movement, delay and file read mode.
 */
using System.Collections.ObjectModel;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavLocalizationData : IRepCapValue
	{
		#region Functions
		/// <summary>
		/// The catalog comes back as a ReadOnlyCollection, whereas the GPS localization interface
		/// returns an IEnumerable and keeps the other values as properties.
		/// </summary>
		ReadOnlyCollection<string> SatNavLocCatalog(SatNavStandard standard);
		/// <summary>
		/// The selection is returned through an out parameter rather than a return value.
		/// </summary>
		void SatNavLocSelect(SatNavStandard standard, out string select);
		void SatNavLocWaypointFile(SatNavStandard standard, string waypointFile);
		void SatNavLocCoordinatesDecimal(SatNavStandard standard, double longitude, double latitude, double altitude);
		void SatNavLocCoordinatesDMS(SatNavStandard standard, int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude);
		void SatNavLocYaw(SatNavStandard standard, double yaw);
		void SatNavLocFromMotionYaw(SatNavStandard standard, bool fromMotionYaw);
		void SatNavLocPitch(SatNavStandard standard, double pitch);
		void SatNavLocFromMotionPitch(SatNavStandard standard, bool fromMotionPitch);
		void SatNavLocRoll(SatNavStandard standard, double roll);
		void SatNavLocConstantRate(SatNavStandard standard, double constantRate);
		void SatNavLocStartRollAngle(SatNavStandard standard, double startRollAngle);
		void SatNavLocSmoothMovement(SatNavStandard standard, bool smoothMovement);
		void SatNavLocDelay(SatNavStandard standard, double delay);
		void SatNavLocFileToBeRead(SatNavStandard standard, SatNavRoMode rOMode);
		#endregion
	}
}
