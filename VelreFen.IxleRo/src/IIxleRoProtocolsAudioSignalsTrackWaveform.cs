/*
 * Track waveform display settings: a TrackDisplayMode, left and right position and scale pairs,
 * SetToDefault and SetToScreen actions, and per-channel settings through an RC collection of track
 * channels.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoProtocolsAudioSignalsTrackWaveform : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        TrackDisplayMode DisplayMode
        {
            set;
            get;
        }
        
        double LeftPosition
        {
            set;
            get;
        }
        
        double LeftScale
        {
            set;
            get;
        }
        
        double RightPosition
        {
            set;
            get;
        }
        
        double RightScale
        {
            set;
            get;
        }
        
        /// <summary>
        /// SetToDefault and SetToScreen take no arguments and return nothing.
        /// </summary>
        void SetToDefault();
        
        void SetToScreen();

        RC<IIxleRoProtocolsAudioSignalsTrackChannel> TrackChannel
        {
            get;
        }
    }
}
