namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET;
    using IVINET.Internal;
    using System.ComponentModel;

    /// <summary>
    /// Configures the acquisition history, which is a recording of previous waveform history. For each
    /// channels the last 512 acquisition are saved in the acquisition history.
    ///
    /// The stored waveforms can be compared. This helps identify sporadic malfunctions.
    ///
    /// Using this functionality (repeated capability)
    /// Sets the acquisition history for all channels belonging to that acquisition history.
    /// You may omit the repeated capability selector, default value is channel 1.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaDisplayHistory : ITaldaRiaDisplayHistory, IRepCapValue
    {
        /// <summary>
        /// Returns the number of acquisitions stored in the acquisition history.
        /// </summary>
        public int GetAcquisitionsCount => Core.GetAttributeInt(this, 3281L);

        public RepCapGroup<ITaldaRiaDisplayHistoryChannel, RepCapChannel> Channel { get; }

        /// <summary>
        /// Indicates the name of the physical repeated capability identifier to which this particular
        /// repeated capability instance is configured.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Indicates the provided programmatic identifier for this repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Indicates the parent repeated capability instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return this.RepCapKey; }
        }

        #region Constructor
        internal TaldaRiaDisplayHistory(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // The channel group is created eagerly and passes this instance as the parent, so
            // channel commands resolve through the history's key.
            Channel = new RepCapGroup<ITaldaRiaDisplayHistoryChannel, RepCapChannel>("Channel", this, TaldaRiaDisplayHistoryChannel.Create, core);
        }

        internal static ITaldaRiaDisplayHistory Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaDisplayHistory(parent, core);
        }
        #endregion
    }

    /// <summary>
    /// Configures the acquisition history, which is a recording of previous waveform history. For each
    /// channels the last 512 acquisition are saved in the acquisition history.
    ///
    /// The stored waveforms can be compared. This helps identify sporadic malfunctions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaDisplayHistoryChannel : ITaldaRiaDisplayHistoryChannel, IRepCapValue
    {
        public RepCapGroup<ITaldaRiaDisplayHistoryWaveform, RepCapWaveform> Waveform { get; }

        /// <summary>
        /// Indicates the name of the physical repeated capability identifier to which this particular
        /// repeated capability instance is configured.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Indicates the provided programmatic identifier for this repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Indicates the parent repeated capability instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return this.RepCapKey; }
        }

        #region Constructor
        internal TaldaRiaDisplayHistoryChannel(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // Waveform instances sit under a channel, so every attribute below carries both the
            // channel key and the waveform key.
            Waveform = new RepCapGroup<ITaldaRiaDisplayHistoryWaveform, RepCapWaveform>("Waveform", this, TaldaRiaDisplayHistoryWaveform.Create, core);
        }

        internal static ITaldaRiaDisplayHistoryChannel Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaDisplayHistoryChannel(parent, core);
        }
        #endregion
    }

    /// <summary>
    /// Configures the acquisition history, which is a recording of previous waveform history. For each
    /// channels the last 512 acquisition are saved in the acquisition history.
    ///
    /// The stored waveforms can be compared. This helps identify sporadic malfunctions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaDisplayHistoryWaveform : ITaldaRiaDisplayHistoryWaveform, IRepCapValue
    {
        /// <summary>
        /// Enables or disables the display of the history waveform.
        /// True / False
        ///
        /// Remarks:
        /// When disabled the history waveform data is not transmitted.
        /// </summary>
        public bool Enabled
        {
            // When this is off, history waveform data is not transmitted.
            get => Core.GetAttributeBoolean(this, 3282L);
            set => Core.SetAttributeBoolean(this, 3282L, value);
        }

        /// <summary>
        /// Starts an acquisition with the defined start index.
        /// If you use the command MMEM:LOAD:DEV, you get the data whose
        /// index is within the range specified with History:Start/Stop
        /// (value range 0, count-1). This is also true of all the other commands that address arrays.
        /// </summary>
        public int StartIndex
        {
            // Valid indices run from 0 to count-1, where count is GetAcquisitionsCount. For
            // example, with 512 stored acquisitions the indices are 0 to 511.
            get => Core.GetAttributeInt(this, 3283L);
            set => Core.SetAttributeInt(this, 3283L, value);
        }

        /// <summary>
        /// Starts an acquisition with the defined stop index.
        /// If you use the command MMEM:LOAD:DEV, you get the data whose
        /// index is within the range specified with History:Start/Stop
        /// (value range 0, count-1). This is also true of all the other commands that address arrays.
        /// </summary>
        public int StopIndex
        {
            // The stop index uses the same 0 to count-1 range as StartIndex.
            get => Core.GetAttributeInt(this, 3284L);
            set => Core.SetAttributeInt(this, 3284L, value);
        }

        /// <summary>
        /// View the number of the acquisition displayed.
        /// </summary>
        public int AcquisitionView
        {
            get => Core.GetAttributeInt(this, 3285L);
            set => Core.SetAttributeInt(this, 3285L, value);
        }

        /// <summary>
        /// Returns the time of the acquisition.
        /// </summary> 
        public double AcquisitionTime
        {
            get => Core.GetAttributeDouble(this, 3286L);
            set => Core.SetAttributeDouble(this, 3286L, value);
        }

        /// <summary>
        /// Enables the automatic repetition of the acquisition history.
        /// </summary>
        public bool AutoRepeat
        {
            get => Core.GetAttributeBoolean(this, 3287L);
            set => Core.SetAttributeBoolean(this, 3287L, value);
        }

        /// <summary>
        /// Plays back the waveform history with the selected start and stop times.
        /// </summary>
        public void Playback() => Core.SetAttributeEvent(this, 3288L);

        /// <summary>
        /// Indicates the waveform start time of the the indicated history waveform.
        /// </summary>
        public string AbsoluteTimeStamp => Core.GetAttributeString(this, 3289L);

        /// <summary>
        /// Indicates the time interval between the start of two saved acquisition curves.
        /// </summary>
        public string RelativeTimeStamp  => Core.GetAttributeString(this, 3290L);

        /// <summary>
        /// The start time of the first saved acquisition curve.
        /// </summary>
        public double TimeReference => Core.GetAttributeDouble(this, 3291L);

        /// <summary>
        /// Returns the acquisition date. The weekday is calculated from the date.
        /// </summary>
        public string Date => Core.GetAttributeString(this, 3292L);

        /// <summary>
        /// Indicates the name of the physical repeated capability identifier to which this particular
        /// repeated capability instance is configured.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Indicates the provided programmatic identifier for this repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Indicates the parent repeated capability instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return this.RepCapKey; }
        }

        #region Constructor
        internal TaldaRiaDisplayHistoryWaveform(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static ITaldaRiaDisplayHistoryWaveform Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaDisplayHistoryWaveform(parent, core);
        }
        #endregion
    }
}
