/*
 * Builds and manages an import list for each SBAS region: add a directory or a file, read the list
 * as a string, load it, or remove all entries or one entry by position. These methods take only
 * the region, with no navigation standard argument.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines repeated capability type IEvteTixSatNavSBASImport
    /// </summary>
    public interface IEvteTixSatNavSBASImport : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        void SatNavSBASRegionImportAddDirectory(SatNavSBASRegion region, string directory);

        void SatNavSBASRegionImportAddFile(SatNavSBASRegion region, string fileName);

        string SatNavSBASRegionImportList(SatNavSBASRegion region);

        void SatNavSBASRegionImportLoad(SatNavSBASRegion region);

        void SatNavSBASRegionImportRemoveAll(SatNavSBASRegion region);

        void SatNavSBASRegionImportRemovePosition(SatNavSBASRegion region, int position);

    }
}
