/*
 * Holds header, file format and separate import and export IncludedData settings, a marker peak
 * list export by file name, and a Windows group indexed by RepCapWindow for per-window exports.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexSettingsAndResultsManagementResult : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool HeaderEnabled { get; set; }
        ResultsFileFormat FileFormat { get; set; }
        IncludedData IncludedDataExport { get; set; }
        IncludedData IncludedDataImport { get; set; }
        void ExportMarkerPeakListSpurious(string fileName);
        RepCapGroup<IZalvoBexSettingsAndResultsManagementResultsWindows, RepCapWindow> Windows { get; }
    }
}
