/*
 * Track channel display settings: an enable flag, a position and a scale, all read-write.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoProtocolsAudioSignalsTrackChannel : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        bool ChannelEnabled
        {
            set;
            get;
        }
        
        double ChannelPosition
        {
            set;
            get;
        }
        
        double ChannelScale
        {
            set;
            get;
        }
    }
}
