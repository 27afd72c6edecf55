namespace VelreFen.WeldaTro
{
    using System.ComponentModel;
    
    using System.Linq;
    using IVINET.Internal;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines I2S/AES sub-bus specific analysis settings. These commands are available, if 'I2S' or 'AES' is selected as sub-bus for serial protocol e.g. SPI with :BUS:MOD 1 and :BUS:MSEL<m>:SPI:FMOD AUDio and the license is available.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroProtocolsAudioSignals : IWeldaTroProtocolsAudioSignals, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The four child objects are created on first access and cached, so each getter always
        /// returns the same instance.
        /// </summary>
        private IWeldaTroProtocolsAudioSignalsClock _weldaTroProtocolsAudioSignalsClock;
        private IWeldaTroProtocolsAudioSignalsWordSelect _weldaTroProtocolsAudioSignalsWordSelect;
        private IWeldaTroProtocolsAudioSignalsData _weldaTroProtocolsAudioSignalsData;
        private IWeldaTroProtocolsAudioSignalsTrackWaveform _weldaTroProtocolsAudioSignalsTrackWaveform;

        /// <summary>
        /// Gets access to the WeldaTroProtocolsAudioSignalsClock
        ///</summary>
        public IWeldaTroProtocolsAudioSignalsClock Clock
        {
            get
            {
                // This check is not locked, so two threads could create separate instances.
                if ( null == _weldaTroProtocolsAudioSignalsClock )
                    _weldaTroProtocolsAudioSignalsClock = new WeldaTroProtocolsAudioSignalsClock(this, Core);
                return _weldaTroProtocolsAudioSignalsClock;
            }
        }
        /// <summary>
        /// Gets access to the WeldaTroProtocolsAudioSignalsWordSelect
        ///</summary>
        public IWeldaTroProtocolsAudioSignalsWordSelect WordSelect
        {
            get
            {
                if ( null == _weldaTroProtocolsAudioSignalsWordSelect )
                    _weldaTroProtocolsAudioSignalsWordSelect = new WeldaTroProtocolsAudioSignalsWordSelect(this, Core);
                return _weldaTroProtocolsAudioSignalsWordSelect;
            }
        }
        /// <summary>
        /// Gets access to the WeldaTroProtocolsAudioSignalsData
        ///</summary>
        public IWeldaTroProtocolsAudioSignalsData Data
        {
            get
            {
                if ( null == _weldaTroProtocolsAudioSignalsData )
                    _weldaTroProtocolsAudioSignalsData = new WeldaTroProtocolsAudioSignalsData(this, Core);
                return _weldaTroProtocolsAudioSignalsData;
            }
        }
        /// <summary>
        /// Gets access to the WeldaTroProtocolsAudioSignalsTrackWaveform
        ///</summary>
        public IWeldaTroProtocolsAudioSignalsTrackWaveform TrackWaveform
        {
            get
            {
                if ( null == _weldaTroProtocolsAudioSignalsTrackWaveform )
                    _weldaTroProtocolsAudioSignalsTrackWaveform = new WeldaTroProtocolsAudioSignalsTrackWaveform(this, Core);
                return _weldaTroProtocolsAudioSignalsTrackWaveform;
            }
        }
        /// <summary>
        /// Sets (:BUS<m>:MSEL<n>:AUDio[:VARIant]) or returns (:BUS<m>:MSEL<n>:AUDio[:VARIant]?) the I2S variant.
        ///</summary>
        public AudioVariant AudioVariant
        {
            get
            {
                // The variant decides which of the offset, length and TDM settings the instrument
                // uses.
                return this.Core.GetAttributeEnum<AudioVariant>(this, 842);
            }
            set
            {
                this.Core.SetAttributeEnum<AudioVariant>(this, 842, value);
            }

        }

        /// <summary>
        /// Sets (:BUS<m>:MSEL<n>:AUDio:WLENgth) or returns (:BUS<m>:MSEL<n>:AUDio:WLENgth?) the number of bits (=audio word length) that makes up one sample, independent of the bit order. 0 - 65535.
        ///</summary>
        public int WordLength
        {
            get
            {
                return this.Core.GetAttributeInt(this, 843);
            }
            set
            {
                // Range 0 to 65535 bits, counted the same whatever BitOrder is.
                this.Core.SetAttributeInt(this, 843, value);
            }

        }

        /// <summary>
        /// Sets (:BUS<m>:MSEL<n>:AUDio:ORDer or :BUS<m>:MSEL<n>:AES:ORDer) or returns (:BUS<m>:MSEL<n>:AUDio:ORDer? or :BUS<m>:MSEL<n>:AES:ORDer?) the decoding order of the channels in the audio data stream.
        ///</summary>
        public AudioChannelOrder ChannelOrder
        {
            get
            {
                return this.Core.GetAttributeEnum<AudioChannelOrder>(this, 844);
            }
            set
            {
                this.Core.SetAttributeEnum<AudioChannelOrder>(this, 844, value);
            }

        }

        /// <summary>
        /// Sets (:BUS<m>:MSEL<n>:AUDio:BORder) or returns (:BUS<m>:MSEL<n>:AUDio:BORder?) the bit order of the audio samples.
        ///</summary>
        public ProtocolAudioBitOrder BitOrder
        {
            get
            {
                return this.Core.GetAttributeEnum<ProtocolAudioBitOrder>(this, 845);
            }
            set
            {
                this.Core.SetAttributeEnum<ProtocolAudioBitOrder>(this, 845, value);
            }

        }

        /// <summary>
        /// Sets (:BUS<m>:MSEL<n>:AUDio:COFFset) or returns (:BUS<m>:MSEL<n>:AUDio:COFFset?) the offset in number of bits, to skip at the beginning of one channel. It is counted from the MSB at the beginning of a new channel or frame. 0 - 65535.
        ///</summary>
        public int ChannelOffset
        {
            get
            {
                return this.Core.GetAttributeInt(this, 846);
            }
            set
            {
                // Bits are counted from the MSB at the start of each channel, so 2 skips the first
                // two bits of every channel.
                this.Core.SetAttributeInt(this, 846, value);
            }

        }

        /// <summary>
        /// Sets (:BUS<m>:MSEL<n>:AUDio:CLENgth) or returns (:BUS<m>:MSEL<n>:AUDio:CLENgth?) the length of a channel in bits. Possible values: 0...65535
        ///</summary>
        public int ChannelLength
        {
            get
            {
                return this.Core.GetAttributeInt(this, 847);
            }
            set
            {
                // Range 0 to 65535; when ChannelLength is larger than WordLength, the extra bits
                // of each channel are not sample data.
                this.Core.SetAttributeInt(this, 847, value);
            }

        }

        /// <summary>
        /// Sets (:BUS<m>:MSEL<n>:AUDio:TDM:FOFFset) or returns (:BUS<m>:MSEL<n>:AUDio:TDM:FOFFset?) the offset in number of bits, to skip at the beginning of a frame. It is counted from the first bit of a new frame.
        ///</summary>
        public int FrameOffset
        {
            get
            {
                return this.Core.GetAttributeInt(this, 848);
            }
            set
            {
                // Counted from the first bit of each frame, so it shifts all channels in the
                // frame.
                this.Core.SetAttributeInt(this, 848, value);
            }

        }

        /// <summary>
        /// Sets (:BUS<m>:MSEL<n>:AUDio:TDM:CHANnels) or returns (:BUS<m>:MSEL<n>:AUDio:TDM:CHANnels?) the number of TDM audio channels. All data streams that are connected to SD<n> must have the same amount of channels.
        ///</summary>
        public int TDMChannels
        {
            get
            {
                return this.Core.GetAttributeInt(this, 849);
            }
            set
            {
                // Every data stream wired to SD<n> must carry this same number of channels.
                this.Core.SetAttributeInt(this, 849, value);
            }

        }

        /// <summary>
        /// Sets (:BUS<m>:AUDio:FRAM<n>:SELect) or returns (:BUS<m>:AUDio:FRAM<n>:SELect?) the frame that is selected for additional queries, for example, with :BUS<m>:AUDio:FRAM<n>:CHNNel:STATus? Only the number of frames that can be displayed is supported. For example, :BUS:DISP LIST,B2 supports FRAM1 and FRAM2.
        ///</summary>
        public int SelectedFrame
        {
            get
            {
                return this.Core.GetAttributeInt(this, 850);
            }
            set
            {
                // The per-frame and TDM properties read the frame chosen here, and only frames the
                // display can show are supported.
                this.Core.SetAttributeInt(this, 850, value);
            }

        }

        /// <summary>
        /// Returns (:BUS<m>:AUDio:FRAM<n>:COUNt?) the number of detected samples (a sample consists of a left channel - LC - and a right channel - RC - ) for each active audio analysis. Measured on the analyzed waveform it exactly corresponds to the number of samples. The number of samples corresponds to the zoomed frames that are then displayed individually in :BUS<m>:DISPlay. It is independent from the :FRAM<n>? queries and from :BUS<m>:DISPlay.
        ///</summary>
        public int FrameCount
        {
            get
            {
                // One sample here is a left and a right channel pair, and the count does not
                // depend on the display or the FRAM queries.
                return this.Core.GetAttributeInt(this, 851);
            }
        }

        /// <summary>
        /// Returns (:BUS<m>:AUDio:FRAM<n>:CHNNel:STATus?) whether the sample is detected on the analyzed channel.
        ///</summary>
        public AudioFrameStatus FrameStatus
        {
            get
            {
                return this.Core.GetAttributeEnum<AudioFrameStatus>(this, 852);
            }
        }

        /// <summary>
        /// Returns (:BUS<m>:AUDio:FRAM<n>:CHNNel:STARt? and :BUS<m>:AUDio:FRAM<n>:CHNNel:STOP?) the start and stop point of the channel. The values are returned either absolute in seconds or relative to (corresponding to) the trigger zero point.
        ///</summary>
        public double FrameStart
        {
            get
            {
                // Whether the time is absolute or relative to the trigger zero point depends on
                // the instrument setting.
                return this.Core.GetAttributeDouble(this, 853);
            }
        }

        /// <summary>
        /// Returns (:BUS<m>:AUDio:FRAM<n>:CHNNel:STARt? and :BUS<m>:AUDio:FRAM<n>:CHNNel:STOP?) the start and stop point of the channel. The values are returned either absolute in seconds or relative to (corresponding to) the trigger zero point.
        ///</summary>
        public double FrameStop
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 854);
            }
        }

        /// <summary>
        /// Returns (:BUS<m>:AUDio:FRAM<n>:CHANnels:LEFT:STATus?) the processing status. OK means that all required settings for processing the data are fulfilled. INCOmplete means that some settings required for processing the channel are missing.
        ///</summary>
        public AudioFrameStatus FrameLeftChannelStatus
        {
            get
            {
                // INCOmplete means some setting needed to process the channel is missing, so the
                // left value is not meaningful.
                return this.Core.GetAttributeEnum<AudioFrameStatus>(this, 855);
            }
        }

        /// <summary>
        /// Returns (:BUS<m>:AUDio:FRAM<n>:CHANnels:RIGHt:STATus?) the processing status. OK means that all required settings for processing the data are fulfilled. INCOmplete means that some settings required for processing the channel are missing.
        ///</summary>
        public AudioFrameStatus FrameRightChannelStatus
        {
            get
            {
                return this.Core.GetAttributeEnum<AudioFrameStatus>(this, 856);
            }
        }

        /// <summary>
        /// Returns (BUS1:AUDio:FRAM1:CHANnels:LEFT:VALue?)  the decimal value of the decoded audio data in the left audio channel.
        ///</summary>
        public double FrameLeftChannelValue
        {
            get
            {
                // Returned as a double because the decoded value can exceed the range of an int.
                return this.Core.GetAttributeDouble(this, 857);
            }
        }

        /// <summary>
        /// Returns (BUS1:AUDio:FRAM1:CHANnels:RIGHt:VALue?)  the decimal value of the decoded audio data in the right audio channel.
        ///</summary>
        public double FrameRightChannelValue
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 858);
            }
        }

        /// <summary>
        /// One member for each TDM channel, created once in the constructor.
        /// </summary>
        private IVINET.Internal.RepCapGroup<IWeldaTroProtocolsAudioSignalsTDMChannel, RepCapTDMChannel> _tDMChannel;
        /// <summary>
        /// Provides access to an indexed list of IWeldaTroProtocolsAudioSignalsTDMChannel
        ///</summary>
        public IVINET.Internal.RepCapGroup<IWeldaTroProtocolsAudioSignalsTDMChannel, RepCapTDMChannel> TDMChannel
        {
            get { return this._tDMChannel; }
        }

        /// <summary>
        /// Gets the repeated capability name.
        ///</summary>
        public string RepCapName { get; set;}

        /// <summary>
        /// Gets the repeated capability identifier under which the instance was created.
        ///</summary>
        public string RepCapKey { get; set;}

        /// <summary>
        /// Gets the parent repeated capability value of which this repeated capability value is a part of. Null if this repeated capability value is top-level value.
        ///</summary>
        public IRepCapValue Parent { get; set;}

        internal Core Core { get; set;}

        /// <summary>
        /// Gets the repeated capability identifier.
        ///</summary>
        public string Name {
            get
            {
                return RepCapKey;
            }
        }

        internal WeldaTroProtocolsAudioSignals(IRepCapValue parent, Core core)
        {
            // Core and Parent are set before the group, which receives this object and core.
            this.Core = core;
            this.Parent = parent;
            // Members are created through WeldaTroProtocolsAudioSignalsTDMChannel.Create, with this
            // object as parent.
            this._tDMChannel = new IVINET.Internal.RepCapGroup<IWeldaTroProtocolsAudioSignalsTDMChannel, RepCapTDMChannel>("TDMChannel", this, new CreateClass(WeldaTroProtocolsAudioSignalsTDMChannel.Create), core);
        }

        internal static IWeldaTroProtocolsAudioSignals Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroProtocolsAudioSignals(parent, core);
        }
    }
    
    /// <summary>
    /// Defines I2S/AES sub-bus specific analysis settings. These commands are available, if 'I2S' or 'AES' is selected as sub-bus for serial protocol e.g. SPI with :BUS:MOD 1 and :BUS<m>:MSEL<n>:SPI:FMOD AUDio and the license is available.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroProtocolsAudioSignalsTDMChannel : IWeldaTroProtocolsAudioSignalsTDMChannel, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns (BUS1:AUDio:FRAM1:CHANnels:TDM<m>:STATus?) whether the frame (TDM<m>) is decoded.
        ///</summary>
        public AudioFrameStatus FrameTDMStatus
        {
            get
            {
                // Reads for the frame selected on the parent audio bus; check it is decoded before
                // using FrameTDMValue.
                return this.Core.GetAttributeEnum<AudioFrameStatus>(this, 859);
            }
        }

        /// <summary>
        /// Returns (BUS1:AUDio:FRAM1:CHANnels:TDM<m>:VALue?) the decimal value of the decoded data in the TDM channel.
        ///</summary>
        public double FrameTDMValue
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 860);
            }
        }

        /// <summary>
        /// Gets the repeated capability name.
        ///</summary>
        public string RepCapName { get; set;}

        /// <summary>
        /// Gets the repeated capability identifier under which the instance was created.
        ///</summary>
        public string RepCapKey { get; set;}

        /// <summary>
        /// Gets the parent repeated capability value of which this repeated capability value is a part of. Null if this repeated capability value is top-level value.
        ///</summary>
        public IRepCapValue Parent { get; set;}

        internal Core Core { get; set;}

        /// <summary>
        /// Gets the repeated capability identifier.
        ///</summary>
        public string Name {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Built through Create by the parent's TDMChannel group, which supplies this channel's
        /// key.
        /// </summary>
        internal WeldaTroProtocolsAudioSignalsTDMChannel(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IWeldaTroProtocolsAudioSignalsTDMChannel Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroProtocolsAudioSignalsTDMChannel(parent, core);
        }
    }
    
    /// <summary>
    /// Defines I2S/AES sub-bus specific analysis settings. These commands are available, if 'I2S' or 'AES' is selected as sub-bus for serial protocol e.g. SPI with :BUS:MOD 1 and :BUS<m>:MSEL<n>:SPI:FMOD AUDio and the license is available.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroProtocolsAudioSignalsClock : IWeldaTroProtocolsAudioSignalsClock, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets (:BUS<m>:MSEL<n>:AUDio:CLOCk:SOURce) or returns (:BUS<m>:MSEL<n>:AUDio:CLOCk:SOURce?) the source for the clock signal.
        ///</summary>
        public ProtocolWfmSource Source
        {
            get
            {
                return this.Core.GetAttributeEnum<ProtocolWfmSource>(this, 861);
            }
            set
            {
                this.Core.SetAttributeEnum<ProtocolWfmSource>(this, 861, value);
            }

        }

        /// <summary>
        /// Sets (:BUS<m>:MSEL<n>:AUDio:CLOCk:THReshold) or returns (:BUS<m>:MSEL<n>:AUDio:CLOCk:THReshold?)the threshold value of the clock line for the decoding.
        ///</summary>
        public double Threshold
        {
            get
            {
                // Voltage level at which the clock line is taken as switching during decoding.
                return this.Core.GetAttributeDouble(this, 862);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 862, value);
            }

        }

        /// <summary>
        /// Sets (:BUS<m>:MSEL<n>:AUDio:CLOCk:POLarity) or returns (:BUS<m>:MSEL<n>:AUDio:CLOCk:POLarity?) the edge of the clock signal that samples the bus data. FEDGe (Falling EDGe), REDGe (Rising EDGe)
        ///</summary>
        public AudioClockPolarity Polarity
        {
            get
            {
                // FEDGe samples data on the falling clock edge and REDGe on the rising edge.
                return this.Core.GetAttributeEnum<AudioClockPolarity>(this, 863);
            }
            set
            {
                this.Core.SetAttributeEnum<AudioClockPolarity>(this, 863, value);
            }

        }

        /// <summary>
        /// Gets the repeated capability name.
        ///</summary>
        public string RepCapName { get; set;}

        /// <summary>
        /// Gets the repeated capability identifier under which the instance was created.
        ///</summary>
        public string RepCapKey { get; set;}

        /// <summary>
        /// Gets the parent repeated capability value of which this repeated capability value is a part of. Null if this repeated capability value is top-level value.
        ///</summary>
        public IRepCapValue Parent { get; set;}

        internal Core Core { get; set;}

        /// <summary>
        /// Gets the repeated capability identifier.
        ///</summary>
        public string Name {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Created lazily by the audio bus getter and shares its Core session.
        /// </summary>
        internal WeldaTroProtocolsAudioSignalsClock(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IWeldaTroProtocolsAudioSignalsClock Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroProtocolsAudioSignalsClock(parent, core);
        }
    }
}
