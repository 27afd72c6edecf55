/*
 * Data line settings for audio decoding: a ProtocolWfmSource, a threshold and a polarity, all
 * read-write. The polarity uses the SPIMISOPolarity type.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoProtocolsAudioSignalsData : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
        
        SPIMISOPolarity Polarity
        {
            set;
            get;
        }
    }
}
