/*
 * Holds the TETRA clock settings. Mode and multiplier are settable, but the clock source and its
 * legacy counterpart are get-only and are supplied together as a pair to TETRAClockSource.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTETRAClockSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        ClockSource ClockSource{ get; }
    
        SMUClockSource ClockSourceLegacy{ get; }
    
        ClockMode ClockMode{ get; set; }
    
        int ClockMultiplier{ get; set; }
    
        #endregion
        #region Methods
    
        void TETRAClockSource(ClockSource triggerSource, SMUClockSource triggerSourceLegacy);
    
        #endregion
    }
}
