/*
 * Per-channel TDM frame result: a read-only AudioFrameStatus and a read-only double value.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoProtocolsAudioSignalsTDMChannel : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        AudioFrameStatus FrameTDMStatus
        {
            get;
        }
        
        double FrameTDMValue
        {
            get;
        }
    }
}
