namespace VelreFen.WeldaTro
{
    using System;

    using Ivi.Driver;
    using IVINET.Internal;
    /// <summary>The members of this interface provide access to a specific Search which is a collection of custom defined </summary> 
    public interface IWeldaTroSearch : IRepCapValue
    {
        /// <summary>Provides access to methods and properties relating to search result exporting.</summary>
        IWeldaTroSearchExport Export { get; }

        /// <summary>Provides accesses to methods and properties relating to triggering LIN search.</summary>
        IWeldaTroSearchLIN LIN { get; }

        /// <summary>Provides access top methods and properties relating to triggering CAN search.</summary>
        IWeldaTroSearchCAN CAN { get; }

        /// <summary>Provides access to methods and properties relating to triggering MIL-STD-1553 search.</summary>
        IWeldaTroSearchMILSTD MILSTD { get; }

        /// <summary>Provides access to methods and properties relating to triggering ARINC 429 search.</summary>
        IWeldaTroSearchARINC429 ARINC429 { get; }

        /// <summary>Enables the search functionality.</summary>
        bool Enabled { get; set; }

        /// <summary>Sets or gets the type of search to be defined.</summary>
        SearchCondition Condition { get; set; }

        /// <summary>Sets or gets the source channel.</summary>
        SearchSource Source { get; set; }

        /// <summary>Sets or gets the Edge search trigger slope.</summary>
        SearchSlope EdgeSlope { get; set; }

        /// <summary>Sets or gets the Edge search trigger level.</summary>
        double EdgeLevel { get; set; }

        /// <summary>Sets or gets the Edge search trigger hystersis.</summary>
        double EdgeHystersis { get; set; }

        /// <summary>Sets or gets the Width search trigger level.</summary>
        double WidthLevel { get; set; }

        /// <summary>Sets or gets the Width search trigger hystersis.</summary>
        double WidthHystersis { get; set; }

        /// <summary>Sets or gets the Width search trigger width.</summary>
        double WidthWidth { get; set; }

        /// <summary>Sets or gets the Width search trigger delta width.</summary>
        double WidthDelta { get; set; }

        /// <summary>Sets or gets the Width search trigger polarity.</summary>
        Polarity WidthPolarity { get; set; }

        /// <summary>Sets or gets the Width search trigger range.</summary>
        SearchRange WidthRange { get; set; }

        /// <summary>Sets or gets the Peak search trigger polarity.</summary>
        SearchSlope PeakPolarity { get; set; }

        /// <summary>Sets or gets the Peak search trigger limit.</summary>
        double PeakLimit { get; set; }

        /// <summary>Sets or gets the Time search trigger polarity.</summary>
        SearchSlope TimePolarity { get; set; }

        /// <summary>Sets or gets the Time search trigger lower level.</summary>
        double TimeLevelLower { get; set; }

        /// <summary>Sets or gets the Time search trigger upper level.</summary>
        double TimeLevelUpper { get; set; }

        /// <summary>Sets or gets the Time search trigger range.</summary>
        SearchRange TimeRange { get; set; }

        /// <summary>Sets or gets the Time search reference time.</summary>
        double TimeReferenceTime { get; set; }

        /// <summary>Sets or gets the Time search trigger delta time.</summary>
        double TimeDeltaTime { get; set; }

        /// <summary>Sets or gets the Runt search trigger polarity.</summary>
        SearchSlope RuntPolarity { get; set; }

        /// <summary>Sets or gets the Runt search trigger lower level.</summary>
        double RuntLevelLower { get; set; }

        /// <summary>Sets or gets the Runt search trigger upper level.</summary>
        double RuntLevelUpper { get; set; }

        /// <summary>Sets or gets the Runt search trigger range.</summary>
        SearchRange RuntRange { get; set; }

        /// <summary>Sets or gets the Runt search trigger witdh.</summary>
        double RuntWidth { get; set; }

        /// <summary>Sets or gets the Runt search trigger delta width.</summary>
        double RuntDeltaWidth { get; set; }

        /// <summary>Sets or gets the lane where the clodk is set for the Data 2 Clock search trigger.</summary>
        SearchSource Data2ClockClockSource { get; set; }

        /// <summary>Sets or gets the clock level for the Data 2 Clock search trigger.</summary>
        double Data2ClockClockLevel { get; set; }

        /// <summary>Sets or gets the data level for the Data 2 Clock search trigger.</summary>
        double Data2ClockDataLevel { get; set; }

        /// <summary>Sets or gets the clock hysteresis for the Data 2 Clock search trigger.</summary>
        double Data2ClockClockHysteresis { get; set; }

        /// <summary>Sets or gets the data hysteresis for the Data 2 Clock search trigger.</summary>
        double Data2ClockDataHysteresis { get; set; }

        /// <summary>Sets or gets the slope polarity for the Data 2 Clock search trigger.</summary>
        SearchSlope Data2ClockPolarity { get; set; }

        /// <summary>Sets or gets the setup time for the Data 2 Clock search trigger.</summary>
        double Data2ClockSetupTime { get; set; }

        /// <summary>Sets or gets the hold time for the Data 2 Clock search trigger.</summary>
        double Data2ClockHoldTime { get; set; }

        /// <summary>Sets or gets the bit pattern for the Pattern search trigger.</summary>
        string Pattern { get; set; }

        /// <summary>Sets or gets the pattern combination for the Pattern search trigger.</summary>
        SearchTrgPatternCombination PatternCombination { get; set; }

        /// <summary>Sets or gets the pattern comparison for the Pattern search trigger.</summary>
        SearchRange PatternComparsion { get; set; }

        /// <summary>Sets or gets the width for the Pattern search trigger when not using glitch comparison mode.</summary>
        double PatternWidth { get; set; }

        /// <summary>Sets or gets the delta witdh for the Pattern search trigger when using glitch comparison mode.</summary>
        double PatternWidthDelta { get; set; }

        /// <summary>Sets or gets the lower level for the Window search trigger.</summary>
        double WindowLevelLower { get; set; }

        /// <summary>Sets or gets the upper level for the Window search trigger.</summary>
        double WindowLevelUpper { get; set; }

        /// <summary>Sets or gets the delta value for the Window search trigger.</summary>
        double WindowDelta { get; set; }

        /// <summary>Sets or gets the slope polarity for the Window search trigger.</summary>
        SearchSlope WindowPolarity { get; set; }

        /// <summary>Sets or gets the level range for the Window search trigger.</summary>
        WindowRange WindowRange { get; set; }

        /// <summary>Sets or gets the time range for the Window search trigger.</summary>
        SearchRange WindowTimeRange { get; set; }

        /// <summary>Sets or gets the width for the Window search trigger when not using glitch comparison mode.</summary>
        double WindowWidth { get; set; }

        /// <summary>Sets or gets the gate mode for the search setup.</summary>
        SearchGateMode GateMode { get; set; }

        /// <summary>Sets or gets the gate start value.</summary>
        double GateStart { get; set; }

        /// <summary>Sets or gets the gate stop value.</summary>
        double GateStop { get; set; }

        /// <summary>Enables or disables displaying the search result.</summary>
        bool ShowResult { get; set; }

        /// <summary>Returns the number of fonund search events fulfilling the specified search criteria.</summary>
        int NumberOfResults { get; }

        /// <summary>Returns the maximum number of search events for the waveform.</summary>
        int MaximumNumberOfResults { get; }

        /// <summary>Returns the search results according to the specified result number.</summary>
        void SearchResult( int resultNumber, out double xPosition, out double yPosition, out SearchResultType resultType, out SearchResultSlope polarity, out double voltageWidth );

        /// <summary>Returns for all search events fulfilling the specified search criteria.</summary>
        void SearchResultAll( out double[] xPosition, out double[] yPosition, out SearchResultType[] resultType, out SearchResultSlope[] polarity, out double[] voltageWidth, out int numberOfResults );

        /// <summary>Provides access to methods and properties all analog channels or waveforms.</summary>
        RepCapGroup<IWeldaTroSearchChannel, RepCapChannel> Channel { get; }
    }
    /// <summary>The members of this interface provide access to a specific Search ARINC429 which is a collection of custom defined</summary> 
    public interface IWeldaTroSearchARINC429 : IRepCapValue
    {
        /// <summary>Provides access to methods and properties relating to search labels and data values on ARINC 429 signals.</summary> 
        IWeldaTroSearchARINC429LabelData LabelData { get; }

        /// <summary>Sets or gets the trigger event type to define type of trigger generated upon a successful event.</summary>
        ARINC429TriggerType Type { get; set; }

        /// <summary>Sets or gets the ARINC word type - Low, high, disabled</summary>
        ARINC429TriggerWordType WordType { get; set; }

        /// <summary>Sets or gets the ARINC error conditions type to define error conditions for the search.</summary>
        ARINC429Error Error { get; set; }
    }
    /// <summary>The members of this interface provide access to a specific Search ARINC429 LabelData which is a collection of custom defined</summary> 
    public interface IWeldaTroSearchARINC429LabelData : IRepCapValue
    {
        /// <summary>Sets or gets the condition of the label value used during search.</summary>
        ProtocolARINC429LabelOperator LabelPatternCondition { get; set; }

        /// <summary>Sets or gets the label minimum value used during search</summary>
        string LabelPatternMin { get; set; }

        /// <summary>Sets or gets the label maximum value used during search. </summary>
        string LabelPatternMax { get; set; }

        /// <summary>Sets or gets the condition of the data value used during search.</summary>
        ProtocolARINC429LabelOperator DataPatternCondition { get; set; }

        /// <summary>Sets or gets the data minimum value used during search.</summary>
        string DataPatternMin { get; set; }

        /// <summary>Sets or gets the data maximum value used during search. </summary>
        string DataPatternMax { get; set; }

        /// <summary>Sets or gets the offset of the data value.</summary>
        int DataOffset { get; set; }

        /// <summary>Sets or gets the size of the data value.</summary>
        int DataSize { get; set; }

        /// <summary>Sets or gets the data format of the data value.</summary>
        ProtocolARINC429DataFormat DataFormat { get; set; }

        /// <summary>Sets or gets the SDI use of the search.</summary>
        TriggerARINCSsmSdi SDI { get; set; }

        /// <summary>Sets or gets the SSM use of the search.</summary>
        TriggerARINCSsmSdi SSM { get; set; }
    }
    /// <summary>The members of this interface provide access to a specific Search CAN which is a collection of custom defined</summary> 
    public interface IWeldaTroSearchCAN : IRepCapValue
    {
        /// <summary>Sets or gets the CAN search event.</summary>
        SearchEvent SearchEvent { get; set; }

        /// <summary>Sets or gets the frame type to be part of the search.</summary>
        CANSearchFrameSetup SearchFrameSetup { get; set; }

        /// <summary>Sets or gets SearchFrameForm.</summary>
        CANSearchFrameType SearchFrameType { get; set; }

        /// <summary>Sets or gets search IDType.</summary>
        CANIDType SearchIDType { get; set; }

        /// <summary>Sets or gets the ID condition of the search.</summary>
        ProtocolCondition SearchConditionID { get; set; }

        /// <summary>Sets or gets the data condition of the search.</summary>
        ProtocolCondition SearchConditionData { get; set; }

        /// <summary>Sets or gets the search ID.</summary>
        string SearchIDPattern { get; set; }

        /// <summary>Sets or gets the search data length.</summary>
        int SearchDataLength { get; set; }

        /// <summary>Sets or gets the search data value.</summary>
        string SearchDataPattern { get; set; }

        /// <summary>Sets or gets if CAN CRC error indicator to be included in the search.</summary>
        bool SearchErrorCRC { get; set; }

        /// <summary>Sets or gets if CAN stuffing error indicator to be included in the search.</summary>
        bool SearchErrorStuffing { get; set; }

        /// <summary>Sets or gets if CAN form error indicator to be included in the search.</summary>
        bool SearchErrorForm { get; set; }

        /// <summary>Sets or gets if CAN acknowledge error indicator to be included in the search.</summary>
        bool SearchErrorAck { get; set; }
    }
    /// <summary>The members of this interface provide access to a specific Search Channel.</summary>
    public interface IWeldaTroSearchChannel : IRepCapValue
    {
        /// <summary>Sets or gets the level used by the Pattern search.</summary>
        double PatternLevel { get; set; }

        /// <summary>Sets or gets the hysteresis level used by the Pattern search.</summary>
        double PatternHysteresis { get; set; }
    }
    /// <summary>The members of this interface provide access to a specific Search Export which is a collection of custom defined </summary> 
    public interface IWeldaTroSearchExport : IRepCapValue
    {

        /// <summary>Sets or gets the file path, including drive letter for saving the search results.</summary>
        string ExportName { get; set; }

        /// <summary>Exports the search results as a ASCII file.</summary>
        void Save();
    }
    /// <summary>The members of this interface provide access to a specific Search LIN which is a collection of custom defined </summary> 
    public interface IWeldaTroSearchLIN : IRepCapValue
    {

        /// <summary>Sets or gets the LIN search event.</summary>
        SearchEvent SearchEvent { get; set; }

        /// <summary>Sets or gets the frame type to be part of the search.</summary>
        LINSearchFrameSetup SearchFrameSetup { get; set; }

        /// <summary>Sets or gets the ID condition of the search.</summary>
        ProtocolCondition SearchConditionID { get; set; }

        /// <summary>Sets or gets the data condition of the search.</summary>
        ProtocolCondition SearchConditionData { get; set; }

        /// <summary>Sets or gets the search ID.</summary>
        string SearchIDPattern { get; set; }

        /// <summary>Sets or gets the search data length.</summary>
        int SearchDataLength { get; set; }

        /// <summary>Sets or gets the search data value.</summary>
        string SearchDataPattern { get; set; }

        /// <summary>Sets or gets if LIN checksum error indicator to be included in the search.</summary>
        bool SearchErrorChecksum { get; set; }

        /// <summary>Sets or gets if LIN parity error indicator to be included in the search.</summary>
        bool SearchErrorParity { get; set; }

        /// <summary>Sets or gets if LIN sync error indicator to be included in the search.</summary>
        bool SearchErrorSync { get; set; }
    }
    /// <summary>The members of this interface provide access to a specific Search MILSTD which is a collection of custom defined</summary> 
    public interface IWeldaTroSearchMILSTD : IRepCapValue
    {
        /// <summary>Provides access to methods and properties relating to setting search command words.</summary>
        IWeldaTroSearchMILSTDCommand Command { get; }

        /// <summary>Provides access to methods and properties relating to setting search status words.</summary>
        IWeldaTroSearchMILSTDStatus Status { get; }

        /// <summary>Provides access to methods and properties relating to setting search data words.</summary>
        IWeldaTroSearchMILSTDData Data { get; }

        /// <summary>Sets or gets the condition of the search.</summary>
        MILSTDSearchCondition Condition { get; set; }

        /// <summary>Sets or gets the start of a word used in search for a MIL word.</summary>
        MILSTDSearchWordStart WordStart { get; set; }

        /// <summary>Sets or gets the error condition to be used in the search for a MIL word.</summary>
        MILSTDSearchError Error { get; set; }

        /// <summary>Sets or gets the transmission type used for the search.</summary>
        MILSTDTransmissionType TransmissionType { get; set; }
    }
    /// <summary>The members of this interface provide access to a specific Search MILSTD Command which is a collection of custom defined</summary> 
    public interface IWeldaTroSearchMILSTDCommand : IRepCapValue
    {
        /// <summary>Sets or gets the data direction of the Command words used for the search.</summary>
        MILSTDTransmissionDirection DataDirection { get; set; }

        /// <summary>Sets or gets the remote address(RTAddress) used for the search.</summary>
        MILSTDCondition RTAddressCondition { get; set; }

        /// <summary>Sets or gets the remote minimum address(RTAddress) used for the search.</summary>
        string RTAddressMinimum { get; set; }

        /// <summary>Sets or gets the remote maximum address(RTAddress) used for the search.</summary>
        string RTAddressMaximum { get; set; }

        /// <summary>Sets or gets the sub address(SubAddress) used for the search.</summary>
        MILSTDCondition SubAddressCondition { get; set; }

        /// <summary>Sets or gets the minimum sub address(SubAddress) used for the search.</summary>
        string SubAddressMinimum { get; set; }

        /// <summary>Sets or gets the maximum sub address(SubAddress) used for the search.</summary>
        string SubAddressMaximum { get; set; }

        /// <summary>Sets or gets the sub address (SubAddress) type used for the search.</summary>
        MILSTDTriggerSubAddress SubAddress { get; set; }

        /// <summary>Sets or gets the condition of the word used in the search.</summary>
        MILSTDCondition WordCondition { get; set; }

        /// <summary>Sets or gets the minimum word(number of data words) used in the search.</summary>
        int WordMinimum { get; set; }

        /// <summary>Sets or gets the maximum word(number of data words) used in the search.</summary>
        int WordMaximum { get; set; }

        /// <summary>Sets or gets the code type (mode code) used in the search.</summary>
        MILSTDCodeType ModeCode { get; set; }
    }
    /// <summary>The members of this interface provide access to a specific Search MILSTD Data which is a collection of custom defined</summary> 
    public interface IWeldaTroSearchMILSTDData : IRepCapValue
    {
        /// <summary>Sets or gets the condition used in the search for a MIL word.</summary>
        MILSTDCondition Condition { get; set; }

        /// <summary>Sets or gets the minimum value of the data word (only used with BETween for the condition) used in the search for a MIL word.</summary>
        string Minimum { get; set; }

        /// <summary>Sets or gets the maximum value of the data word (only used with BETween for the condition) used in the search for a MIL word.</summary>
        string Maximum { get; set; }

        /// <summary>Sets or gets the offset of the data word which serves as the first comparison word in the search for a MIL word.</summary>
        int Offset { get; set; }

        /// <summary>Sets or gets the number of data words included in the search for a MIL word.</summary>
        int OffsetWords { get; set; }
    }
    /// <summary>The members of this interface provide access to a specific Search MILSTD Status which is a collection of custom defined</summary> 
    public interface IWeldaTroSearchMILSTDStatus : IRepCapValue
    {
        /// <summary>Sets or gets the received bit used in the status (status words) field of the MIL search.</summary>
        Status ReceivedBit { get; set; }

        /// <summary>Sets or gets the busy bit used in the status (status words) field of the MIL search.</summary>
        Status BusyBit { get; set; }

        /// <summary>Sets or gets the bus control bit used in the status (status words) field of the MIL search.</summary>
        Status BusControlBitStatus { get; set; }

        /// <summary>Sets or gets the instrumentation bit used in the status (status words) field of the MIL search.</summary>
        Status InstrumentationBit { get; set; }

        /// <summary>Sets or gets the message error bit used in the status (status words) field of the MIL search.</summary>
        Status MessageErrorBit { get; set; }

        /// <summary>Sets or gets the service request bit used in the status (status words) field of the MIL search.</summary>
        Status ServiceRequestBit { get; set; }

        /// <summary>Sets or gets the subsystem bit used in the status (status words) field of the MIL search.</summary>
        Status SubsystemBit { get; set; }

        /// <summary>Sets or gets the terminal bit used in the status (status words) field of the MIL search.</summary>
        Status TerminalBit { get; set; }
    }
    /// <summary>The members of this interface provide access to a specific Simple Mathematics which is a collection of custom defined</summary> 
    public interface IWeldaTroSimpleMathematics : IRepCapValue
    {
        /// <summary>Enables or disables display of the math waveform.</summary>
        bool SimpleMathWaveformEnabled { get; set; }

        /// <summary>Sets or gets the vertical position in divisions for the math waveform.</summary>
        double Position { get; set; }

        /// <summary>Sets or gets the vertical scale for the math waveform.</summary>
        double VerticalScale { get; set; }

        /// <summary>Sets or gets the math operation to be applied to the selected source(s).</summary>
        MathOperation Operation { get; set; }

        /// <summary>Provides access to setting and getting the source channel.</summary>
        RepCapGroup<IWeldaTroSimpleMathematicsSource, RepCapSourceNumber> Source { get; }
    }
    /// <summary>The members of this interface provide access to a specific Simple Mathematics Source which is a collection of custom defined </summary> 
    public interface IWeldaTroSimpleMathematicsSource : IRepCapValue
    {
        /// <summary>Sets or gets the source to be used to calculate the math waveform.</summary>
        MathSource Source { get; set; }
    }
}
