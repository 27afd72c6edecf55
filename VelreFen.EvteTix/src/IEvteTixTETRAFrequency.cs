/*
 * Holds the TETRA broadcast frequency settings. Carrier bandwidth, band, offset, duplex spacing,
 * main carrier number and reverse operation are settable. CodedRFFrequency is a read-only string.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTETRAFrequency : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        TETRACarrierBandwidth CarrierBandwidth{ get; set; }
    
        int MainCarrierNumber{ get; set; }
    
        TETRAFrequencyBand FrequencyBand{ get; set; }
    
        TETRABroadcastFrequencyOffset Offset{ get; set; }
    
        TETRADuplexSpacing DuplexSpacing{ get; set; }
    
        bool ReverseOperation{ get; set; }
    
        string CodedRFFrequency{ get; }
    
        #endregion
    }
}
