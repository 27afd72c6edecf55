/*
 * Line-of-sight settings for the SCM model: an on/off state and a K factor.
 */
namespace VelreFen.EvteTix
{
    
    public interface IEvteTixFSIMMIMOSCMLOS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        bool State {get; set;}
        
        double KFactor {get; set;}
        
    }
    
}
