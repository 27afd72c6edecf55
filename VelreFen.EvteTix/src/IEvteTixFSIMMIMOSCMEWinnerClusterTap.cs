/*
 * One tap within a WINNER cluster: an on/off cluster state and sub-clusters keyed by
 * RepCapFSIMSubCluster.
 */
namespace VelreFen.EvteTix
{
    
    public interface IEvteTixFSIMMIMOSCMEWinnerClusterTap : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        bool ClusterState {get; set;}
        
        IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOSCMEWinnerSubCluster, RepCapFSIMSubCluster> FSIMMIMOSCMEWinnerSubCluster { get; }
        
    }
}
