/*
 * Configures a ship-to-ship scenario: an Rx/Tx sub-object for the two vessels, X and Y distances,
 * water and water-surface types, and a TurnBackAfter value typed as a string rather than a number.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    public interface IEvteTixFSIMScenarioShiptoShipScenario : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixFSIMScenarioShiptoShipScenarioRxTx FSIMScenarioShiptoShipScenarioRxTx { get; }

        string TurnBackAfter { get; set; }

        double DistanceX { get; set; }

        double DistanceY { get; set; }

        FSIMShipToShipWaterType WaterType { get; set; }

        FSIMShipToShipWaterSurfaceType WaterSurfaceType { get; set; }

    }
}
