/*
 * Holds the per-direction dedicated channel values, split into DL and UL. Enable, time-slot count
 * and channel count can be set, while resource units, slot format and data bits per 10 ms frame
 * are read-only strings.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMADedicatedChannelsDirection : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool DCHEnableDL { get; set; }


        bool DCHEnableUL { get; set; }


        int NumberofTimeSlotsDL { get; set; }


        int NumberofTimeSlotsUL { get; set; }


        int NumberofChannelsDL { get; set; }


        int NumberofChannelsUL { get; set; }


        string ResourceUnitsOnPhysicalLayerDL { get; }


        string ResourceUnitsOnPhysicalLayerUL { get; }


        string SlotFormatDL { get; }


        string SlotFormatUL { get; }


        string DataBitsPerFrame10msDL { get; }


        string DataBitsPerFrame10msUL { get; }

    }
}
