using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Provides methods and properties to access the search subsystem.
    /// </summary>
    public interface IIxleRoSearch : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Provides access to the functionality available for the LIN search subsystem.
        /// </summary>
        IIxleRoSearchLIN LIN { get; }
        /// <summary>
        /// Provides access to the functionality available for the CAN search subsystem.
        /// </summary>
        IIxleRoSearchCAN CAN { get; }
        /// <summary>
        /// Provides access to the functionality available for the MILSTD search subsystem.
        /// </summary>
        IIxleRoSearchMILSTD MILSTD { get; }
        /// <summary>
        /// Provides access to the functionality available for the IxleRoSearchARINC429 search
        /// subsystem.
        /// </summary>
        IIxleRoSearchARINC429 ARINC429 { get; }
        /// <summary>
        /// Enables the search function.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Selects the search condition.
        /// </summary>
        VelreFen.IxleRo.SearchCondition Condition { get; set; }
        /// <summary>
        /// Selects the analog source for the IxleRo search subsystem.
        /// </summary>
        VelreFen.IxleRo.SearchSource Source { get; set; }
        /// <summary>
        /// Sets the edge slope for the search condition Edge.
        /// </summary>
        VelreFen.IxleRo.SearchSlope EdgeSlope { get; set; }
        /// <summary>
        /// Sets the level value for the search condition Edge.
        /// </summary>
        double EdgeLevel { get; set; }
        /// <summary>
        /// Sets the hysteresis value for the search condition Edge.
        /// </summary>
        double EdgeHystersis { get; set; }
        /// <summary>
        /// Returns the level value for "Pulse width" condition
        /// </summary>
        double WidthLevel { get; set; }
        /// <summary>
        /// Defines a general purpose hysteresis for the trigger level. The hysteresis suppresses
        /// all unwanted changes of the search condition result, caused by small amplitude noise.
        /// </summary>
        double WidthHystersis { get; set; }
        /// <summary>
        /// Sets the width value of the search condition Width.
        /// </summary>
        double WidthWidth { get; set; }
        /// <summary>
        /// Sets the delta value of the search condition Width.
        /// </summary>
        double WidthDelta { get; set; }
        /// <summary>
        /// Sets the edge polarity of the search condition Width.
        /// </summary>
        Polarity WidthPolarity { get; set; }
        /// <summary>
        /// Sets the range of the search condition Width.
        /// </summary>
        SearchRange WidthRange { get; set; }
        /// <summary>
        /// Sets the peak polarity of the search condition Runt.
        /// </summary>
        SearchSlope PeakPolarity { get; set; }
        /// <summary>
        /// Sets the limit (peak level) value of the search condition Runt.
        /// </summary>
        double PeakLimit { get; set; }
        /// <summary>
        /// Sets the edge polarity of the search condition Time.
        /// </summary>
        SearchSlope TimePolarity { get; set; }
        /// <summary>
        /// Sets the lower level value of the search condition time.
        /// </summary>
        double TimeLevelLower { get; set; }
        /// <summary>
        /// Sets the upper level value of the search condition time.
        /// </summary>
        double TimeLevelUpper { get; set; }
        /// <summary>
        /// Sets the range of the search condition Time.
        /// </summary>
        SearchRange TimeRange { get; set; }
        /// <summary>
        /// Sets the reference time of the search condition Time.
        /// </summary>
        double TimeReferenceTime { get; set; }
        /// <summary>
        /// Sets the delta time of the search condition Time.
        /// </summary>
        double TimeDeltaTime { get; set; }
        /// <summary>
        /// Sets the edge polarity of the search condition Runt.
        /// </summary>
        SearchSlope RuntPolarity { get; set; }
        /// <summary>
        /// Sets the lower level value of the search condition Runt.
        /// </summary>
        double RuntLevelLower { get; set; }
        /// <summary>
        /// Sets the upper level value of the search condition Runt.
        /// </summary>
        double RuntLevelUpper { get; set; }
        /// <summary>
        /// Sets the range of the search condition Runt.
        /// </summary>
        SearchRange RuntRange { get; set; }
        /// <summary>
        /// Sets the width value of the search condition Runt.
        /// </summary>
        double RuntWidth { get; set; }
        /// <summary>
        /// Returns the delta width value of the search condition Runt.
        /// </summary>
        double RuntDeltaWidth { get; set; }
        /// <summary>
        /// Sets the clock source of the search condition Data2Clock.
        /// </summary>
        SearchSource Data2ClockClockSource { get; set; }
        /// <summary>
        /// Sets the clock level of the search condition Data2Clock.
        /// </summary>
        double Data2ClockClockLevel { get; set; }
        /// <summary>
        /// Sets the data level of the search condition Data2Clock.
        /// </summary>
        double Data2ClockDataLevel { get; set; }
        /// <summary>
        /// Sets the clock hysteresis of the search condition Data2Clock.
        /// </summary>
        double Data2ClockClockHysteresis { get; set; }
        /// <summary>
        /// This command sets the data hysteresis of the search condition Data2Clock.
        /// </summary>
        double Data2ClockDataHysteresis { get; set; }
        /// <summary>
        /// Sets the clock slope polarity of the search condition Data2Clock.
        /// </summary>
        SearchSlope Data2ClockPolarity { get; set; }
        /// <summary>
        /// Sets the setup time of the search condition Data2Clock.
        /// </summary>
        double Data2ClockSetupTime { get; set; }
        /// <summary>
        /// Sets the hold time of the search condition Data2Clock.
        /// </summary>
        double Data2ClockHoldTime { get; set; }
        /// <summary>
        /// Sets the pattern condition of the search condition Pattern.
        /// </summary>
        string Pattern { get; set; }
        /// <summary>
        /// Sets the combination type of the search condition Pattern .
        /// </summary>
        VelreFen.IxleRo.SearchTrgPatternCombination PatternCombination { get; set; }
        /// <summary>
        /// Sets the comparison of the search condition Pattern.
        /// </summary>
        VelreFen.IxleRo.SearchRange PatternComparsion { get; set; }
        /// <summary>
        /// Sets the width value of the search condition Pattern.
        /// </summary>
        double PatternWidth { get; set; }
        /// <summary>
        /// Sets the width delta value of the search condition Pattern.
        /// </summary>
        double PatternWidthDelta { get; set; }
        /// <summary>
        /// Selects the gate function for the search condition Pattern, Runt and Width.
        /// </summary>
        VelreFen.IxleRo.SearchGateMode GateMode { get; set; }
        /// <summary>
        /// Defines a *start gate*, which optionally limits the search area.
        /// </summary>
        double GateStart { get; set; }
        /// <summary>
        /// Defines a *stop gate*, which optionally limits the search area.
        /// </summary>
        double GateStop { get; set; }
        /// <summary>
        /// Enables the display of search event markers on the waveforms, specified with Search:Source.
        /// </summary>
        bool ShowResult { get; set; }
        /// <summary>
        /// Returns the number of search results.
        /// </summary>
        int NumberOfResults { get; }
        /// <summary>
        /// Returns the maximum number of search results.
        /// </summary>
        int MaximumNumberOfResults { get; }
        /// <summary>
        /// Outputs one set of results for the search operation.
        /// </summary>
        /// <param name="resultNumber">Defines the result number.</param>
        /// <param name="xPosition">Returns the X-Position, i.e. the horizontal position in the search area according to the defintion in General: Search Search.</param>
        /// <param name="yPosition">Returns the Y-Position, i.e. the vertical position for the analog sources. For MagX, MagY and MagZ this value is always 0 V.</param>
        /// <param name="resultType">Returns the result type.
        /// 
        /// For Pattern search: Enter or Exit
        /// 
        /// For Edge and Time search: Edge or Time
        /// 
        /// For Width: Width or Time</param>
        /// <param name="polarity">Returns the phase of the result.</param>
        /// <param name="voltageWidth">Returns the duration of the search pattern in seconds for patterns on signals or the value of the logic state for patterns on logic signals.</param>
        void SearchResult(int resultNumber, out double xPosition, out double yPosition, out VelreFen.IxleRo.TriggerType resultType, out VelreFen.IxleRo.Slope polarity, out double voltageWidth);
        /// <summary>
        /// Outputs all results for the search operation.
        /// </summary>
        /// <param name="xPosition">Returns the X-Position, i.e. the horizontal position in the search area according to the defintion in General: Search Search.</param>
        /// <param name="yPosition">Returns the Y-Positions, i.e. the vertical position for the analog sources. For MagX, MagY and MagZ this value is always 0 V.</param>
        /// <param name="resultType">Returns an array with the result type.
        /// For pattern search: Enter or Exit
        /// 
        /// For Edge and Time search: Edge or Time
        /// 
        /// For Width: Width or Time</param>
        /// <param name="polarity">Returns an array with the phases for all results.</param>
        /// <param name="voltageWidth">Returns an array with the durations in seconds for pattern events on signals or an array with the values for the pattern events on logic signals.</param>
        /// <param name="numberOfResults">Returns the length of the array.</param>
        void SearchResultAll(out double[] xPosition, out double[] yPosition, out VelreFen.IxleRo.TriggerType[] resultType, out VelreFen.IxleRo.Slope[] polarity, out double[] voltageWidth, out int numberOfResults);
        /// <summary>
        /// Provides access to the functionality available for the channels search subsystem.
        /// </summary>
        IVINET.Internal.RC<VelreFen.IxleRo.IIxleRoSearchChannel> Channel { get; }
    }
}
