namespace VelreFen.ObvoNo
{
    /// <summary> Measurement results. Repeated capability </summary>
    /// <remarks> 16 measurement results. </remarks>
    public interface IObvoNoResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> Access Measurement Results Statistics. </summary>
        IObvoNoResultsStatistics Statistics { get; }
        /// <summary>
        /// Start of the selected measurement in seconds; GetEventStart gives the start of a single
        /// event instead.
        /// </summary>
        double Start { get; }
        /// <summary>
        /// Stop of the selected measurement in seconds; pair it with Start for the window that was
        /// measured.
        /// </summary>
        double Stop { get; }
        /// <summary>
        /// Number of results of the selected measurement; ResultsMaximumCount can set an upper
        /// limit on it.
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Number of events; a valid eventIndex for GetEventStart, GetEventStop and GetEventValue
        /// should lie within this count.
        /// </summary>
        int EventCount { get; }

        /// <summary> Set maximum count of results of the selected measurement, which are provided for all evaluations.</summary>
        ///
        /// <example>
        /// conditional Set()
        ///		param count = float = Maximum results value. 
        /// </example>
        void ResultsMaximumCount(MeasurementType measurementType, int count);

        /// <summary>Displays the results in the lower left corner automatically. </summary>
        /// <example>
        ///  Sets whether to display or hide the labels of the active measurements in the results display area of the instrument window
        /// 	param state = Configures the display of the channel-specific results labels
        /// </example>
        void ResultShowLabels(MeasurementType measurementType, bool showLabels);

        /// <summary>Sets whether to display the result labels custom colored or black inverted. </summary>
        void InvertedLabel(bool inverted);

        /// <summary>
        /// Sets auto if the frequency is displayed for amplitude or data results.
        /// </summary>
        /// <example>
        /// 	param state = Determines the display of the frequency for amplitude and data measurement results
        /// 	Auto = RhmResGuiFreq.GUI1 e.g. for peak-peak and data measurements
        ///		On = RhmResGuiFreq.GUI1 e.g. for Cycle-Mean or Frequency
        ///		Off = Frequency/period/ pulsewidth etc are displayed
        /// </example>
        void ResultsShowFrequency(MeasurementType measurementType, bool showFrequency);

        /// <summary> method sets the layout of the labels. </summary>
        void ResultsLabelsOrder(ResultsLabelLayout layout);

        #region results min, max, rms

        /// <summary> Returns the start time of the selected event. </summary>
        /// <example>Read()
        ///     Option eventIndex = Measurement event number  
        ///     return val = Start time in seconds
        /// </example>    
        double GetEventStart(int eventIndex);

        /// <summary> Returns the stop time of the selected event. </summary>
        /// <example>Read()
        ///     Option eventIndex = Measurement event number  
        ///     return val = Stop time in seconds
        /// </example>   
        double GetEventStop(int eventIndex);

        /// <summary> Returns event value of the selected measurement. </summary>
        /// <example>Read()
        ///     Option eventIndex = Measurement event number  
        ///     return val = Value in the corresponding unit
		/// </example>
        double GetEventValue(int eventIndex);
        #endregion
    }
}
