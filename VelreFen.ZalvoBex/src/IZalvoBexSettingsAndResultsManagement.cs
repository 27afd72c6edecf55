/*
 * Root of the settings and results tree: six get-only children, for storage and loading, items to
 * store, instrument settings, screenshots, result export and test reports, with the base
 * interfaces imported by using directives.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexSettingsAndResultsManagement : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        IZalvoBexSettingsAndResultsManagementDataStorageAndLoading DataStorageAndLoading { get; }
        IZalvoBexSettingsAndResultsManagementItemsToStore ItemsToStore { get; }
        IZalvoBexSettingsAndResultsManagementInstrumentSettings InstrumentSettings { get; }
        IZalvoBexSettingsAndResultsManagementScreenshots Screenshots { get; }
        IZalvoBexSettingsAndResultsManagementResult Result { get; }
        IZalvoBexSettingsAndResultsManagementTestReports TestReports { get; }
    }
}
