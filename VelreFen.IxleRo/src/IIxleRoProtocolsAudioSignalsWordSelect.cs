/*
 * Word select line settings: a ProtocolWfmSource, a threshold and a polarity of type
 * rngAudioWSPolarity, all read-write.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoProtocolsAudioSignalsWordSelect : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
        
        rngAudioWSPolarity Polarity
        {
            set;
            get;
        }
    }
}
