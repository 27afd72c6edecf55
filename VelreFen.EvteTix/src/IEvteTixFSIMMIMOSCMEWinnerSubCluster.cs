/*
 * One WINNER sub-cluster: a settable on/off state and a read-only gain.
 */
namespace VelreFen.EvteTix
{
    
    public interface IEvteTixFSIMMIMOSCMEWinnerSubCluster : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        bool State {get; set;}
        
        double Gain {get;}
        
    }
}
