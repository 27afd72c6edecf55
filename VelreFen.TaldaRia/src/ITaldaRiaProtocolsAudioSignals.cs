using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Audio signals operations
	/// </summary>
    public interface ITaldaRiaProtocolsAudioSignals : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Variant
        /// </summary>
        AudioVariant AudioVariant { get; set; }
		/// <summary>
		/// Coupling enabled
		/// </summary>
		bool TresholdsCoupling { get; set; }
		
		/// <summary>
		/// Length setting
		/// </summary>
		int WordLength { get; set; }
		/// <summary>
		/// Channel order
		/// </summary>
		AudioChannelOrder ChannelOrder { get; set; }
		/// <summary>
		/// Bit order
		/// </summary>
		ProtocolAudioBitOrder BitOrder { get; set; }
		/// <summary>
		/// Channel offset
		/// </summary>
		int ChannelOffset { get; set; }
		/// <summary>
		/// Sample length
		/// </summary>
		int ChannelLength { get; set; }
		/// <summary>
		/// Frame offset
		/// </summary>
		int FrameOffset { get; set; }
		/// <summary>
		/// Frame channels
		/// </summary>
		int TDMChannels { get; set; }

		/// <summary>
		/// Decoding operations with the Clock waveform
		/// </summary>
		ITaldaRiaProtocolsAudioSignalsClock Clock { get; }
		/// <summary>
		/// Decoding operations with the word select waveform
		/// </summary>
		ITaldaRiaProtocolsAudioSignalsWordSelect WordSelect { get; }
		/// <summary>
		/// Decoding operations with the data waveform
		/// </summary>
		ITaldaRiaProtocolsAudioSignalsData Data { get; }
		/// <summary>
		/// TDM channel operations
		/// </summary>
		IVINET.Internal.RepCapGroup<ITaldaRiaTDMChannel, RepCapTDMChannel> TDMChannel { get; }

		/// <summary>
		/// Results frame select
		/// </summary>
        int SelectedFrame { get; set; }

		/// <summary>
		/// Results frame count
		/// </summary>
		int FrameCount { get; }
		/// <summary>
		/// Results frame status
		/// </summary>
		AudioFrameStatus FrameStatus { get; }
		/// <summary>
		/// Results frame start
		/// </summary>
		double FrameStart { get; }
		/// <summary>
		/// Results frame stop
		/// </summary>
		double FrameStop { get; }

		/// <summary>
		/// Results frame left channel status
		/// </summary>
		AudioFrameStatus FrameLeftChannelStatus { get; }
		/// <summary>
		/// Results frame right channel status
		/// </summary>
		AudioFrameStatus FrameRightChannelStatus { get; }
		/// <summary>
		/// Results frame left channel value
		/// </summary>
		double FrameLeftChannelValue { get; }
		/// <summary>
		/// Results frame right channel value
		/// </summary>
		double FrameRightChannelValue { get; }

		/// <summary>
		/// Result track operations
		/// </summary>
		IVINET.Internal.RepCapGroup<ITaldaRiaProtocolsAudioSignalsTrack, RepCapTDMChannel> Track { get; }
	}

	/// <summary>
	/// Audio signals clock operations
	/// </summary>
    public interface ITaldaRiaProtocolsAudioSignalsClock : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Source
		/// </summary>
		ProtocolWaveformSource Source { get; set; }
		/// <summary>
		/// Threshold
		/// </summary>
		double Threshold { get; set; }
		/// <summary>
		/// Polarity
		/// </summary>
		AudioClockPolarity Polarity { get; set; }
	}

	/// <summary>
	/// Audio signals data operations
	/// </summary>
    public interface ITaldaRiaProtocolsAudioSignalsData : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Source
		/// </summary>
		ProtocolWaveformSource Source { get; set; }
		/// <summary>
		/// Threshold
		/// </summary>
		double Threshold { get; set; }
		/// <summary>
		/// Polarity
		/// </summary>
		ProtocolSPIPolarity Polarity { get; set; }
	}

	/// <summary>
	/// Audio signals word select operations
	/// </summary>
    public interface ITaldaRiaProtocolsAudioSignalsWordSelect : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Source
		/// </summary>
		ProtocolWaveformSource Source { get; set; }
		/// <summary>
		/// Threshold
		/// </summary>
		double Threshold { get; set; }
		/// <summary>
		/// Polarity
		/// </summary>
		rngAudioWSPolarity Polarity { get; set; }
	}

	/// <summary>
	/// Audio signals track operations
	/// </summary>
    public interface ITaldaRiaProtocolsAudioSignalsTrack : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Show track for left channel
		/// </summary>
		bool LeftEnabled { get; set; }

		/// <summary>
		/// Show track for right channel
		/// </summary>
		bool RightEnabled { get; set; }

		/// <summary>
		/// Show track for TDM channel
		/// </summary>
		bool TDMChannelEnabled { get; set; }

		/// <summary>
		/// Fetch waveforms
		/// </summary>
		/// <param name="measurement">Measurement number</param>
		/// <returns>Waveform</returns>
        Ivi.Driver.IWaveform<double> FetchWaveform(int measurement);
	}
}
