/*
 * Declares channel polarization for antenna modeling: an on/off state, a mode, and separate
 * vertical and horizontal power ratios.
 */
namespace VelreFen.EvteTix
{
    
    public interface IEvteTixFSIMMIMOAntennaModelingChannelPolarization : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        bool State {get; set;}
        
        FSIMMIMOChannelPolarizationMode Mode {get; set;}
        
        double VerticalPowerRatio {get; set;}
        
        double HorizontalPowerRatio {get; set;}
        
    }
    
}
