/*
 * Content type, comment text and three bool header items are read-write, while window and channel
 * printout switches are methods taking names and a state, so they cannot be read back here.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexSettingsAndResultsManagementScreenshotsContent : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        HcopyContent HcopyContentType { get; set; }
        string Comment { get; set; }
        bool LogoEnabled { get; set; }
        bool PageCountEnabled { get; set; }
        bool DateAndTimeEnabled { get; set; }
        void WindowPrintoutEnabled(string channelName, string windowName, bool state);
        void ChannelPrintoutEnabled(string channelName, bool state);
    }
}
