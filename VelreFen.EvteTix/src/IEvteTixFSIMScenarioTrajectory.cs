/*
 * Chooses the Rx and Tx trajectories and their active trajectory and ephemeris files. Available
 * names come from four separate read-only string catalogs. Fixed positions and description-file
 * settings sit in two read-only sub-objects.
 */
using System.Collections.Generic;

namespace VelreFen.EvteTix
{
    public interface IEvteTixFSIMScenarioTrajectory : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixFSIMScenarioTrajectoryFixed FSIMScenarioTrajectoryFixed { get; }

        IEvteTixFSIMScenarioTrajectoryDescriptionFile FSIMScenarioTrajectoryDescriptionFile { get; }

        FSIMTrajectory TrajectoryRx { get; set; }

        FSIMTrajectory TrajectoryTx { get; set; }

        /// <summary>
        /// Each active-file string has a matching read-only catalog for the same side and file
        /// kind.
        /// </summary>
        string ActiveFileTrajectoryRx { get; set; }

        string ActiveFileTrajectoryTx { get; set; }

        string ActiveFileEphemerisRx { get; set; }

        string ActiveFileEphemerisTx { get; set; }

        IEnumerable<string> CatalogTrajectoryRx { get; }

        IEnumerable<string> CatalogTrajectoryTx { get; }

        IEnumerable<string> CatalogEphemerisRx { get; }

        IEnumerable<string> CatalogEphemerisTx { get; }

    }
}
