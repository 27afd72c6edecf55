/*
 * Configures one TD-SCDMA marker: a TDSCDMAMarkerMode plus integer user period, off time and on
 * time, all settable. Instances are the elements of the marker-mode group keyed by RepCapMarker.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTDSCDMAMarkerMode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        TDSCDMAMarkerMode MarkerMode{ get; set; }
    
        int MarkerUserPeriod{ get; set; }
    
        int MarkerOffTime{ get; set; }
    
        int MarkerOnTime{ get; set; }
    
        #endregion
    }
}
