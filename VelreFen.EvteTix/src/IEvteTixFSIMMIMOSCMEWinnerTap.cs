/*
 * Per-tap WINNER settings: MSSpeed and MSDoT, both readable and writable doubles.
 */
namespace VelreFen.EvteTix
{
    
    public interface IEvteTixFSIMMIMOSCMEWinnerTap : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        double MSSpeed {get; set;}
        
        double MSDoT {get; set;}
        
    }
}
