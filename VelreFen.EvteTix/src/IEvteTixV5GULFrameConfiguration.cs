using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Uplink frame configuration; UE-indexed groups share RepCapUE.
    /// </summary>
    public interface IEvteTixV5GULFrameConfiguration : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Resets the configurations of an indicated axis, which can be a user or subframe. All parameters for all corresponding configurations are reset to their default value.
        /// </summary>
        void ResetAllSubframes();
        /// <summary>
        /// Indexed by RepCapUE.
        /// </summary>
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixV5GULFrameConfigurationNumberOfConfigurableSubframes, VelreFen.EvteTix.RepCapUE> NumberOfConfigurableSubframes { get; }
        /// <summary>
        /// Same index as NumberOfConfigurableSubframes.
        /// </summary>
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixV5GULFrameConfigurationUserEquipmentConfiguration, VelreFen.EvteTix.RepCapUE> UserEquipmentConfiguration { get; }
        /// <summary>
        /// This command configures up to 200 subframes.
        /// </summary>
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixV5GULFrameConfigurationSubframe, VelreFen.EvteTix.RepCapV5GSubframe> Subframe { get; }

    }
}
