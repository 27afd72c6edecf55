/*
 * Handles antenna patterns per standard. It lists predefined and user catalogs and the loaded
 * list, loads a file, selects an ID and updates a pattern.
 */
using System.Collections.ObjectModel;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Antenna pattern settings of the satellite navigation.
    /// </summary>
    public interface IEvteTixSatNavAntennaPattern : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each catalog is returned as a ReadOnlyCollection, so callers cannot change it through
        /// the returned object.
        /// </summary>
        ReadOnlyCollection<string> SatNavAntennaPredefinedCatalog(SatNavStandard standard);

        ReadOnlyCollection<string> SatNavAntennaUserCatalog(SatNavStandard standard);

        void SatNavAntennaLoad(SatNavStandard standard, string fileName);

        ReadOnlyCollection<string> SatNavAntennaList(SatNavStandard standard);

        void SatNavAntennaID(SatNavStandard standard, int iD);

        /// <summary>
        /// Takes an elapsed time together with an antenna ID, whereas SatNavAntennaID takes only
        /// the ID.
        /// </summary>
        void SatNavAntennaUpdate(SatNavStandard standard, double elapsedTime, int antennaID);
    }
}
