/*
 * Holds paired Rx and Tx values for vehicle type, speed, heading and antenna height, all
 * read-write.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixFSIMScenarioShiptoShipScenarioRxTx : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        FSIMTypeWater VehicleTypeRx { get; set; }

        FSIMTypeWater VehicleTypeTx { get; set; }

        double SpeedRx { get; set; }

        double SpeedTx { get; set; }

        double HeadingRx { get; set; }

        double HeadingTx { get; set; }

        double HeightOfAntennaRx { get; set; }

        double HeightOfAntennaTx { get; set; }

        /// <summary>
        /// A position can be given as degree strings with separate direction strings, or through
        /// DecimalDegree as two doubles. Neither form passes an altitude, unlike the trajectory
        /// DecimalDegree, which takes one.
        /// </summary>
        void CoordinatesDegree(string longitude, string longitudeDirection, string latitude, string latitudeDirection);
        void DecimalDegree(double longitude, double latitude);
    }
}
