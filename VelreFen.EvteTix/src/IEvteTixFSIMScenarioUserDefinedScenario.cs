/*
 * Configures a user-defined scenario. It reaches vehicle and trajectory sub-objects, selects a
 * profile Source, and holds the active TPA and profile file names, each with a matching read-only
 * string catalog.
 */
using System.Collections.Generic;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    public interface IEvteTixFSIMScenarioUserDefinedScenario : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixFSIMScenarioVehicle FSIMScenarioVehicle { get; }

        IEvteTixFSIMScenarioTrajectory FSIMScenarioTrajectory { get; }

        FSIMUserFaderProfileSource Source { get; set; }

        string ActiveFileTPA { get; set; }

        string ActiveFileProfile { get; set; }

        IEnumerable<string> CatalogTPA { get; }

        IEnumerable<string> CatalogProfile { get; }

    }
}
