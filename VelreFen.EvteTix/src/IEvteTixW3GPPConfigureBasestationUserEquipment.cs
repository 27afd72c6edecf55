/*
 * Joins base station and UE configuration under one node, along with OCNS settings, a reset of all
 * base stations and a copy action.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixW3GPPConfigureBasestationUserEquipment : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        VelreFen.EvteTix.IEvteTixW3GPPTestSetupsModels W3GPPTestSetupsModels { get; }
        VelreFen.EvteTix.IEvteTixW3GPPBasestationSettings W3GPPBasestationSettings { get; }
        VelreFen.EvteTix.IEvteTixW3GPPConfigureUE W3GPPConfigureUE { get; }
        bool OCNSEnabled { get; set; }
        int OCNSSeed { get; set; }
        VelreFen.EvteTix.W3GPPOCNSModeBS OCNSModeBS { get; set; }
        void W3GPPResetAllBasestationsBS();
        /// <summary>
        /// Source and destination share the W3GPPCopyFromSource type; CopyExecute takes no
        /// parameters, so these two properties are the only copy inputs declared here.
        /// </summary>
        VelreFen.EvteTix.W3GPPCopyFromSource CopyFromSource { get; set; }
        VelreFen.EvteTix.W3GPPCopyFromSource ToDestination { get; set; }
        void CopyExecute();
        int ChannelizationCodeOffset { get; set; }
    }
}
