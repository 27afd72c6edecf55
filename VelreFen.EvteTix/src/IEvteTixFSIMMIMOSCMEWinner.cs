/*
 * Declares the WINNER part of SCME fading: taps keyed by RepCapFSIMTab and clusters keyed by
 * RepCapFSIMCluster.
 */
namespace VelreFen.EvteTix
{
    
    public interface IEvteTixFSIMMIMOSCMEWinner : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOSCMEWinnerTap, RepCapFSIMTab> FSIMMIMOSCMEWinnerTap { get; }
        
        IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOSCMEWinnerCluster, RepCapFSIMCluster> FSIMMIMOSCMEWinnerCluster { get; }
        
    }
}
