/*
 * Summarises the broadcast channel: a settable BCH enable switch, plus a read-only coding type,
 * slot format and data bits per 10 ms frame, the last given as a string.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMABroadcastChannels : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool BCHEnable { get; set; }


        string CodingType { get; }


        int SlotFormat { get; }


        string DataBitsPerFrame10ms { get; }

    }
}
