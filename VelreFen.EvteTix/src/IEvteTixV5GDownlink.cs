/*
 * Entry point for 5G downlink settings, reached through IEvteTixV5G.Downlink; the general settings
 * and the frame configuration are read-only properties returning the child interfaces.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GDownlink : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        IEvteTixV5GGeneralSettingsDL GeneralSettings { get; }
        /// <summary>
        /// Defines the downlink base station specific settings.
        /// </summary>
        IEvteTixV5GDLFrameConfiguration DLFrameConfiguration { get; }

    }
}
