/*
 * Sets a fixed position in one of three ways: ENU coordinates, degree strings with direction
 * strings, or decimal degrees. The ENU and decimal-degree forms carry an altitude, but the string
 * form does not.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixFSIMScenarioTrajectoryFixed : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void ENU(double x, double y, double altitude);
        void Degree(string longitude, string longitudeDirection, string latitude, string latitudeDirection);
        void DecimalDegree(double longitude, double latitude, double altitude);
    }
}
