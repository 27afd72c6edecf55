/*
 * Holds one TD-SCDMA marker's delay as a double, plus a flag for fixing that delay to its current
 * range; both are settable.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTDSCDMAMarkerDelay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        double MarkerDelay{ get; set; }
    
        bool FixMarkerDelayToCurrentRange{ get; set; }
    
        #endregion
    }
}
