/*
 * Audio bus decoding. The Clock, WordSelect and Data sub-capabilities each hold a source, a
 * threshold and a polarity, and TrackWaveform controls the track display. Read-write settings
 * cover variant, word length, channel order, bit order, channel offset and length, frame offset
 * and TDM channel count. SelectedFrame is read-write; FrameCount and the frame status, start, stop
 * and per-channel values are read-only and take no index. Per-TDM-channel results come from an RC
 * collection.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoProtocolsAudioSignals : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        IIxleRoProtocolsAudioSignalsClock Clock
        {
            get;
        }
        
        IIxleRoProtocolsAudioSignalsWordSelect WordSelect
        {
            get;
        }
        
        IIxleRoProtocolsAudioSignalsData Data
        {
            get;
        }
        
        IIxleRoProtocolsAudioSignalsTrackWaveform TrackWaveform
        {
            get;
        }
        
        AudioVariant AudioVariant
        {
            set;
            get;
        }
        
        int WordLength
        {
            set;
            get;
        }
        
        AudioChannelOrder ChannelOrder
        {
            set;
            get;
        }
        
        ProtocolAudioBitOrder BitOrder
        {
            set;
            get;
        }
        
        int ChannelOffset
        {
            set;
            get;
        }
        
        int ChannelLength
        {
            set;
            get;
        }
        
        int FrameOffset
        {
            set;
            get;
        }
        
        /// <summary>
        /// TDMChannels is an int set here, separate from the TDMChannel collection below.
        /// </summary>
        int TDMChannels
        {
            set;
            get;
        }
        
        int SelectedFrame
        {
            set;
            get;
        }
        
        int FrameCount
        {
            get;
        }
        
        AudioFrameStatus FrameStatus
        {
            get;
        }
        
        double FrameStart
        {
            get;
        }
        
        double FrameStop
        {
            get;
        }
        
        /// <summary>
        /// The left and right channels each have their own status getter and value getter.
        /// </summary>
        AudioFrameStatus FrameLeftChannelStatus
        {
            get;
        }
        
        AudioFrameStatus FrameRightChannelStatus
        {
            get;
        }
        
        double FrameLeftChannelValue
        {
            get;
        }
        
        double FrameRightChannelValue
        {
            get;
        }

        RC<IIxleRoProtocolsAudioSignalsTDMChannel> TDMChannel
        {
            get;
        }
    }
}
