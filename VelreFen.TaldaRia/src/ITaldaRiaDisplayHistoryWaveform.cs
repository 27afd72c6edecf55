namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// This interface provides capabilities represented by a specific repeated capability instance.
    /// The HasRepCap attribute should be set to 'true' in 'IviLibrary.xml' to provide access through myDriver.Diagram.History.Channel[channelName]
    /// </summary>
    public interface ITaldaRiaDisplayHistoryWaveform : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// If <see langword="true"/> one or more waveforms of a channel are available in history.
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// Sets the index of the first acquisition visible in the history (the newest acquisition).
        /// </summary>
        int StartIndex { get; set; }

        /// <summary>
        /// Sets the index of the last acquisition visible in the history (the oldest acquisition).
        /// </summary>
        int StopIndex { get; set; }

        /// <summary>
        /// Sets the index of the acquisition visible in the history view.
        /// </summary>
        int AcquisitionView { get; set; }

        /// <summary>
        /// Sets the time of the acquisition visible in the history (time since the latest stored acquisition).
        /// </summary>
        double AcquisitionTime { get; set; }

        /// <summary>
        /// If <see langword="true"/>, repeatedly displays the stored acquisitions.
        /// </summary>
        bool AutoRepeat { get; set; }

        /// <summary>
        /// Displays all acquisitions of the selected channel waveform in the selected time range.
        /// </summary>
        void Playback();

        /// <summary>
        /// Returns the absolute timestamp which characterizes the acquisition.
        /// </summary>
        string AbsoluteTimeStamp { get; }

        /// <summary>
        /// Returns the relative timestamp which characterizes the acquisition.
        /// </summary>
        string RelativeTimeStamp { get; }

        /// <summary>
        /// Returns the time offset relative to the instrument reset.
        /// </summary>
        double TimeReference { get; }

        /// <summary>
        /// Returns the data in the format YYYY-MM-DD, displayed with the waveform.
        /// </summary>
        string Date { get; }
    }
}
