/*
 * Per-window export and import by file name; ExportTrace and ImportTrace also take the trace as a
 * string rather than a RepCapTrace index.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexSettingsAndResultsManagementResultsWindows : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        void ExportTrace(string trace, string fileName);
        void ImportTrace(string trace, string fileName);
        void ExportSpuriousEmissionList(string fileName);
        void ExportMarkerPeakList(string fileName);
        void ExportSpectrogramData(string fileName);
    }
}
