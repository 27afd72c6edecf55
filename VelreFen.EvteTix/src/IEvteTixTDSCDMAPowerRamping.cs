/*
 * Holds TD-SCDMA power ramping: a ramp function enum, an integer ramp time, double rise and fall
 * delays, and a baseband-only switch. Every member can be read and written.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTDSCDMAPowerRamping : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        TDSCDMARampFunction RampFunction{ get; set; }
    
        int RampTime{ get; set; }
    
        double RampRiseDelay{ get; set; }
    
        double RampFallDelay{ get; set; }
    
        bool InBasebandOnly{ get; set; }
    
        #endregion
    }
}
