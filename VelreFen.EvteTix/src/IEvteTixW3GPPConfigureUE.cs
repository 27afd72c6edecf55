/*
 * Exposes three get-only UE children: test setups and models, additional UE settings and the
 * per-UE settings.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixW3GPPConfigureUE : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        VelreFen.EvteTix.IEvteTixW3GPPUETestSetupsModels W3GPPUETestSetupsModels { get; }
        VelreFen.EvteTix.IEvteTixW3GPPAdditionalUE W3GPPAdditionalUE { get; }
        VelreFen.EvteTix.IEvteTixW3GPPUserEquipmentSettings W3GPPUserEquipmentSettings { get; }
    }
}
