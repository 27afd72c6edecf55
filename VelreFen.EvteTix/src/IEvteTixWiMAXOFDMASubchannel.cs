/*
 * Holds an all-subchannels selection and a boolean bitmap flag for WiMAX OFDMA subchannel use.
 */
namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IEvteTixWiMAXOFDMASubchannel : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        WiMAXUseAllSubchannels UseAllSubchannels { get; set; }
        
        bool UsedSubchannelsBitmap { get; set; }
    }
}
