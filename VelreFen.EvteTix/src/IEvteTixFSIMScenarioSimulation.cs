/*
 * Forms the top of the scenario tree. It selects Scenario and CoordinateSystem and exposes
 * read-only save/load, user-defined, ship-to-ship and tower-to-aircraft sub-objects.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    public interface IEvteTixFSIMScenarioSimulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        IEvteTixFSIMScenarioSaveLoad FSIMScenarioSaveLoad { get; }

        IEvteTixFSIMScenarioUserDefinedScenario FSIMScenarioUserDefinedScenario { get; }

        IEvteTixFSIMScenarioShiptoShipScenario FSIMScenarioShiptoShipScenario { get; }

        IEvteTixFSIMScenarioTowerToAircraft FSIMScenarioTowerToAircraft { get; }

        /// <summary>
        /// ShipToShip and TowerToAircraft are parameterless actions, kept separate from the
        /// read-write Scenario property.
        /// </summary>
        void ShipToShip();

        void TowerToAircraft();

        FSIMScenario Scenario { get; set; }

        FSIMScenarioCoordinateSystem CoordinateSystem { get; set; }

    }
}
