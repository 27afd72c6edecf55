/*
 * Configures a tower-to-aircraft flight: vehicle type, speeds for each flight phase, climb and
 * descent angles and rates, cruise altitude, field lengths, left and right turn radii, and terrain
 * type. Duration and TripLength are read-only doubles.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixFSIMScenarioTowerToAircraft : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        FSIMTypeAir VehicleType { get; set; }

        /// <summary>
        /// ConstantAccelerationEnable is the only bool here. Every other setting is either a double
        /// or an enum.
        /// </summary>
        bool ConstantAccelerationEnable { get; set; }

        double SpeedStart { get; set; }

        double SpeedTakeOff { get; set; }

        double SpeedTouchDown { get; set; }

        double SpeedDeparture { get; set; }

        double SpeedCruise { get; set; }

        double SpeedDescent { get; set; }

        double AngleClimbOut { get; set; }

        double AngleDescent { get; set; }

        double RateClimbOut { get; set; }

        double RateDescent { get; set; }

        double CruiseAltitude { get; set; }

        double FieldLengthTakeOff { get; set; }

        double FieldLengthLanding { get; set; }

        double TurnRadiusLeft { get; set; }

        double TurnRadiusRight { get; set; }

        FSIMTerrainType TerrainType { get; set; }

        double Duration { get; }

        double TripLength { get; }

    }
}
