/*
 * Channel polarization for the SCM model: on/off state, mode, and vertical and horizontal power
 * ratios, the same members as the antenna-modeling polarization.
 */
namespace VelreFen.EvteTix
{
    
    public interface IEvteTixFSIMMIMOSCMFSIMMIMOSCMChannelPolarization : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        bool State {get; set;}
        
        FSIMMIMOChannelPolarizationMode Mode {get; set;}
        
        double VerticalPowerRatio {get; set;}
        
        double HorizontalPowerRatio {get; set;}
        
    }
    
}
