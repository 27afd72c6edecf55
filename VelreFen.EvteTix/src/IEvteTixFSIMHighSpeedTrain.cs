/*
 * Declares high-speed-train fading: switches for the scenario and the path, profile, speed,
 * distances, Rician K factor, downlink RF options, start offset and a read-only Doppler shift.
 */
namespace VelreFen.EvteTix
{
    
    public interface IEvteTixFSIMHighSpeedTrain : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        bool Enabled {get; set;}
        
        bool PathEnabled {get; set;}
        
        FSIMProfile Profile {get; set;}
        
        double Speed {get; set;}
        
        double MinimumDistance {get; set;}
        
        /// <summary>
        /// StartDistance is an int, while MinimumDistance is a double.
        /// </summary>
        int StartDistance {get; set;}
        
        double DopplerShift {get; }
        
        double RicianFactorK {get; set;}
        
        bool ConsiderDownlinkRF {get; set;}

        double VirtualDownlinkRF {get; set;}
        
        double StartOffset {get; set;}
        
    }
    
}
