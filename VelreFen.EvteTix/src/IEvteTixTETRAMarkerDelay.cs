/*
 * Holds the TETRA marker delay as an int, unlike the TD-SCDMA double. It also has a fix-to-range
 * flag and read-only fixed maximum and minimum bounds.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTETRAMarkerDelay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        int MarkerDelay{ get; set; }
    
        bool FixMarkerDelayToCurrentRange{ get; set; }
    
        int FixedMarkerDelayMaximum{ get; }
    
        int FixedMarkerDelayMinimum{ get; }
    
        #endregion
    }
}
