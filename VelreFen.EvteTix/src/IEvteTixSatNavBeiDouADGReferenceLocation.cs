/*
 * BeiDou form of the reference location. It covers BeiDou, GPS, GALILEO and GLONASS, with no QZSS
 * and no standard argument. Uncertainty radii here are get/set properties and can be read back.
 * Coordinates are still write-only methods in decimal and degree-minute-second form.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Reference location of the BeiDou assistance data.
    /// </summary>
    public interface IEvteTixSatNavBeiDouADGReferenceLocation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each synchronize method takes no argument at all.
        /// </summary>
        void SynchronizeLocationBeiDou();

        void SynchronizeLocationGPS();

        void SynchronizeLocationGALILEO();

        void SynchronizeLocationGLONASS();

        double UncertainlyRadiusBeiDou { get; set; }

        double UncertainlyRadiusGPS { get; set; }

        double UncertainlyRadiusGALILEO { get; set; }

        double UncertainlyRadiusGLONASS { get; set; }

        /// <summary>
        /// Passes longitude, latitude and altitude as doubles, in that order.
        /// </summary>
        void SatNavBeiDouADGRefCoordinatesDecimalBeiDou(double longitude, double latitude, double altitude);

        void SatNavBeiDouADGRefCoordinatesDecimalGPS(double longitude, double latitude, double altitude);

        void SatNavBeiDouADGRefCoordinatesDecimalGALILEO(double longitude, double latitude, double altitude);

        void SatNavBeiDouADGRefCoordinatesDecimalGLONASS(double longitude, double latitude, double altitude);

        /// <summary>
        /// Each angle is passed as int degrees, int minutes, double seconds and a direction enum,
        /// with altitude last. For example, a latitude of 48 degrees 12 minutes 3.0 seconds is
        /// passed as 48, 12, 3.0 plus a GPSLatitudeDirection value.
        /// </summary>
        void SatNavBeiDouADGRefCoordinatesDMSBeiDou(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude);

        void SatNavBeiDouADGRefCoordinatesDMSGPS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude);

        void SatNavBeiDouADGRefCoordinatesDMSGALILEO(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude);

        void SatNavBeiDouADGRefCoordinatesDMSGLONASS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude);
    }
}
