/*
 * Queries a BeiDou receiver at a given time, returning its attitude, its decimal position or its
 * degree-minute-second position through out parameters. A per-SVID group is also exposed.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// BeiDou real-time receiver queries.
    /// </summary>
    public interface IEvteTixSatNavBeiDOuRealTimeSPOT : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The time is given twice, as calendar fields from year to seconds and as week number plus
        /// time of week, preceded by an ADGTimeBasis. The three out values are yaw, pitch and roll.
        /// </summary>
        void SatNavBeiDouRTReceiverAttitude(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double yaw, out double pitch, out double roll);

        void SatNavBeiDouRTReceiverDecimal(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double longitude, out double latitude, out double altitude);

        /// <summary>
        /// Returns eight out values, two angles each split into degrees, minutes, seconds and
        /// direction. Unlike the decimal query, it returns no altitude.
        /// </summary>
        void SatNavBeiDouRTReceiverDMS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out int longitudeDeg, out int longitudeMin, out double longitudeSec, out GPSLongitudeDirection longitudeDir, out int latitudeDeg, out int latitudeMin, out double latitudeSec, out GPSLatitudeDirection latitudeDir);

        IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouRTSVID, RepCapSatNavSVID> SatNavBeiDouRTSVID { get; }
    }
}
