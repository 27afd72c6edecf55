/*
 * Declares three readable and writable on/off couplings for fading parameters: speed, local
 * constant and standard deviation.
 */
namespace VelreFen.EvteTix
{
    
    public interface IEvteTixFSIMCoupledParameters : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        bool SpeedCoupling {get; set;}
        
        bool LocalConstantCoupled {get; set;}
        
        bool StandardDeviationCoupled {get; set;}
        
    }
    
}
