/*
 * Reaches Content, Printer, PageSetup and Color through get-only properties and adds a read-write
 * HCopyMode with three parameterless actions: Print, PrintNext and Abort.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexSettingsAndResultsManagementScreenshots : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        IZalvoBexSettingsAndResultsManagementScreenshotsContent Content { get; }
        IZalvoBexSettingsAndResultsManagementScreenshotsPrinter Printer { get; }
        IZalvoBexSettingsAndResultsManagementScreenshotsPageSetup PageSetup { get; }
        IZalvoBexSettingsAndResultsManagementScreenshotsColor Color { get; }
        void Abort();
        HCopyMode Mode { get; set; }
        void Print();
        void PrintNext();
    }
}
