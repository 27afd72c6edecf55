using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Downlink frame configuration with users, subframes and xPDCCH settings.
    /// </summary>
    public interface IEvteTixV5GDLFrameConfiguration : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Number of subframes that can be configured; Subframe entries are used up to this count.
        /// </summary>
        int NoOfConfigurableSubframes { get; set; }
        /// <summary>
        /// Resets the configurations of an indicated axis, which can be a user or subframe. All parameters for all corresponding configurations are reset to their default value.
        /// </summary>
        void ResetAllSubframes();
        /// <summary>
        /// Users indexed by RepCapUser.
        /// </summary>
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixV5GDLFrameConfigurationUserConfiguration, VelreFen.EvteTix.RepCapUser> UserConfiguration { get; }
        /// <summary>
        /// This command configures up to 200 subframes.
        /// </summary>
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixV5GDLFrameConfigurationSubframe, VelreFen.EvteTix.RepCapV5GSubframe> Subframe { get; }
        /// <summary>
        /// Indexed by RepCapV5GSubframe like Subframe, so the same index selects a subframe and its
        /// xPDCCH settings.
        /// </summary>
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixV5GDLFrameConfigurationxPDCCH, VelreFen.EvteTix.RepCapV5GSubframe> xPDCCH { get; }

    }
}
