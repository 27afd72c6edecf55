/*
 * Holds the TETRA power ramp: a ramp function enum, an integer time, integer rise and fall
 * offsets, and a get-only group of per-channel attenuation entries keyed by RepCapPowerRampCH.
 */
namespace VelreFen.EvteTix
{
    using IVINET.Internal;

    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTETRAPowerRamp : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        TETRAPowerRampFunction PowerRampFunction{ get; set; }
    
        int Time{ get; set; }
    
        int RiseOffset{ get; set; }
    
        int FallOffset{ get; set; }
    
        IVINET.Internal.RepCapGroup<IEvteTixTETRAPowerRampChannel, RepCapPowerRampCH> TETRAPowerRampChannel{ get; }
    
        #endregion
    }
}
