/*
 * Reads the receiver's real-time state at a given moment: attitude as yaw, pitch and roll, and
 * position. Position comes either in decimal form with altitude or in degrees, minutes and seconds
 * with direction enums. The interface also sets the display type and reads a map deviation.
 * Queries for each satellite are reached through the SatNavRTSVID group.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines repeated capability type IEvteTixSatNavRealTimeSPOT
    /// </summary>
    public interface IEvteTixSatNavRealTimeSPOT : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        void SatNavRTReceiverAttitude(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double yaw, out double pitch, out double roll);

        void SatNavRTReceiverDecimal(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double longitude, out double latitude, out double altitude);

        /// <summary>
        /// Each coordinate is returned split into three parts plus a direction; unlike
        /// SatNavRTReceiverDecimal, this form returns no altitude.
        /// </summary>
        void SatNavRTReceiverDMS(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out int longitudeDeg, out int longitudeMin, out double longitudeSec, out GPSLongitudeDirection longitudeDir, out int latitudeDeg, out int latitudeMin, out double latitudeSec, out GPSLatitudeDirection latitudeDir);

        void SatNavRTDisplayType(SatNavStandard standard, SatNavRTDisplayType displayType);

        void SatNavRTMapDeviation(SatNavStandard standard, out int mapDeviation);

        /// <summary>
        /// Subgroup for individual SVIDs in the group with real SPOT data.
        /// Specific to SatNavRTSVID
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavRTSVID, RepCapSatNavSVID> SatNavRTSVID { get; }

    }
}
