/*
 * Sets the reference location of the assistance data for five constellations: GPS, GALILEO,
 * GLONASS, BeiDou and QZSS. Each constellation has the same four operations: synchronize, decimal
 * coordinates, degree-minute-second coordinates and uncertainty radius, which makes twenty
 * methods. Every method takes a SatNavStandard first and returns void. None of these values can be
 * read back through this interface.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Reference location of the assistance data.
    /// </summary>
    public interface IEvteTixSatNavADGReferenceLocation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The five synchronize methods take no argument besides the standard.
        /// </summary>
        void SatNavADGRefSynchronizeLocationGPS(SatNavStandard standard);

        void SatNavADGRefSynchronizeLocationGALILEO(SatNavStandard standard);

        void SatNavADGRefSynchronizeLocationGLONASS(SatNavStandard standard);

        void SatNavADGRefSynchronizeLocationBeiDou(SatNavStandard standard);

        void SatNavADGRefSynchronizeLocationQZSS(SatNavStandard standard);

        /// <summary>
        /// The decimal form passes three doubles in the order longitude, latitude, altitude, so
        /// longitude comes before latitude.
        /// </summary>
        void SatNavADGRefCoordinatesDecimalGPS(SatNavStandard standard, double longitude, double latitude, double altitude);

        void SatNavADGRefCoordinatesDecimalGALILEO(SatNavStandard standard, double longitude, double latitude, double altitude);

        void SatNavADGRefCoordinatesDecimalGLONASS(SatNavStandard standard, double longitude, double latitude, double altitude);

        void SatNavADGRefCoordinatesDecimalBeiDou(SatNavStandard standard, double longitude, double latitude, double altitude);

        void SatNavADGRefCoordinatesDecimalQZSS(SatNavStandard standard, double longitude, double latitude, double altitude);

        /// <summary>
        /// The degree-minute-second form splits each angle into int degrees, int minutes and double
        /// seconds, followed by a direction enum, with altitude last. For example, a longitude of
        /// 10 degrees 30 minutes 15.5 seconds is passed as 10, 30, 15.5 plus a
        /// GPSLongitudeDirection value. The GPS direction enums are reused for every constellation.
        /// </summary>
        void SatNavADGRefCoordinatesDMSGPS(SatNavStandard standard, int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude);

        void SatNavADGRefCoordinatesDMSGALILEO(SatNavStandard standard, int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude);

        void SatNavADGRefCoordinatesDMSGLONASS(SatNavStandard standard, int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude);

        void SatNavADGRefCoordinatesDMSBeiDou(SatNavStandard standard, int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude);

        void SatNavADGRefCoordinatesDMSQZSS(SatNavStandard standard, int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude);

        /// <summary>
        /// The uncertainty radius is a single double for each constellation.
        /// </summary>
        void SatNavADGRefUncertainlyRadiusGPS(SatNavStandard standard, double uncertainlyRadiusGPS);

        void SatNavADGRefUncertainlyRadiusGALILEO(SatNavStandard standard, double uncertainlyRadiusGALILEO);

        void SatNavADGRefUncertainlyRadiusGLONASS(SatNavStandard standard, double uncertainlyRadiusGLONASS);

        void SatNavADGRefUncertainlyRadiusBeiDou(SatNavStandard standard, double uncertainlyRadiusBeiDou);

        void SatNavADGRefUncertainlyRadiusQZSS(SatNavStandard standard, double uncertainlyRadiusQZSS);
    }
}
