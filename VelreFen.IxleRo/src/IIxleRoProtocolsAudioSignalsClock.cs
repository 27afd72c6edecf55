/*
 * Clock line settings for audio decoding: a ProtocolWfmSource, a threshold double and an
 * AudioClockPolarity, all read-write.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoProtocolsAudioSignalsClock : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        ProtocolWfmSource Source
        {
            set;
            get;
        }
        
        double Threshold
        {
            set;
            get;
        }
        
        AudioClockPolarity Polarity
        {
            set;
            get;
        }
    }
}
