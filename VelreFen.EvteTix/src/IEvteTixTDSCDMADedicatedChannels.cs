/*
 * Holds the dedicated channel settings. Nine nested views cover direction values, transport
 * channel, physical-channel mapping, bit and block error insertion, HSCH, HSDPA/HSUPA, PLCCH and
 * HSSICH. Settable coding types use separate downlink and uplink enum types.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMADedicatedChannels : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixTDSCDMADedicatedChannelsDirection TDSCDMADedicatedChannelsDirection { get; }
        IEvteTixTDSCDMATransportChannel TDSCDMATransportChannel { get; }
        IEvteTixTDSCDMAMappingOnPhysicalChannels TDSCDMAMappingOnPhysicalChannels { get; }
        IEvteTixTDSCDMABitErrorInsertion TDSCDMABitErrorInsertion { get; }
        IEvteTixTDSCDMABlockErrorInsertion TDSCDMABlockErrorInsertion { get; }
        IEvteTixTDSCDMAHSCH TDSCDMAHSCH { get; }
        IEvteTixTDSCDMAHsdpaHsupa TDSCDMAHsdpaHsupa { get; }
        IEvteTixTDSCDMAPLCCH TDSCDMAPLCCH { get; }
        IEvteTixTDSCDMADchHSSICH TDSCDMADchHSSICH { get; }


        TDSCDMADCHCodingTypeDownlink CodingTypeDownlink { get; set; }


        TDSCDMADCHCodingTypeUplink CodingTypeUplink { get; set; }

    }
}
