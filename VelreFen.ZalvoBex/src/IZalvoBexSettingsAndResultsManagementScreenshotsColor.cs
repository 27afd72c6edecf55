/*
 * A read-write color printing switch and ColorScheme, a method taking an int rather than a
 * readable property.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexSettingsAndResultsManagementScreenshotsColor : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool ColorPrintingEnabled { get; set; }
        void ColorScheme(int color);
    }
}
