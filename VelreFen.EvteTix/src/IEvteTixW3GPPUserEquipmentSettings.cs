/*
 * Gathers user-equipment settings into four single sub-objects exposed as get-only properties and
 * five repeated-capability groups. Per-UE items such as PRACH, PCPCH and HSUPA settings are
 * reached by indexing a group rather than through one property.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixW3GPPUserEquipmentSettings : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        IEvteTixW3GPPDPCCHDPDCH W3GPPDPCCHDPDCH { get; }
        IEvteTixW3GPPHSDPAHSet W3GPPHSDPAHSet { get; }
        IEvteTixW3GPPDTX W3GPPDTX { get; }
        IEvteTixW3GPPUEDynamicPowerControl W3GPPUEDynamicPowerControl { get; }
        /// <summary>
        /// All five groups share the RepCapUE key type, so the same kind of identifier indexes each
        /// of them.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixW3GPPCommonSettingsUE, RepCapUE> W3GPPCommonSettingsUE {get;}
        IVINET.Internal.RepCapGroup<IEvteTixW3GPPCompressedModeUE, RepCapUE> W3GPPCompressedModeUE {get;}
        IVINET.Internal.RepCapGroup<IEvteTixW3GPPPRACHSettings, RepCapUE> W3GPPPRACHSettings {get;}
        IVINET.Internal.RepCapGroup<IEvteTixW3GPPPCPCH, RepCapUE> W3GPPPCPCH {get;}
        IVINET.Internal.RepCapGroup<IEvteTixW3GPPHSUPA, RepCapUE> W3GPPHSUPA {get;}
    }
    
}
