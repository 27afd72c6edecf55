namespace VelreFen.ObvoNo
{
    /// <summary> Filters are used to limit the evaluation of the protocol to the frames which are of interest for the user. With this filter it is possible to hide uninformative frames, which could make the evaluation harder.
    /// The UART FILTER is used to specify a filter for UART decoding. The target is to increase the transparency in the specified decoding. This might be helpful in specific cases where it is required to zoom into certain frames, in order to perform an analysis.
    /// </summary>
    /// <remarks> 2 Filter per physical instrument channel. A Filter can be Enabled and Configured. A change of Filters is immediately in the results.</remarks>
    public interface IObvoNoProtocolUARTFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> Selects the byte to be used for FIELD settings. The settings of other bytes are retained. </summary>
        int SelectedField { get; set; }

        /// <summary> Selects the byte to be used for ERROR settings. The settings of other bytes are retained. </summary>
        int SelectedError { get; set; }

        #region Frame Filter 
        /// <summary> Determines whether the frame is enabled or not. </summary>
        bool FrameEnabled { get; set; }

        /// <summary> Marks all available frames. </summary>
        void FrameCheckAll();

        /// <summary> Untoggles all frames that are available. </summary>
        void FrameClearAll();

        /// <summary> Inverts the current frame selection. </summary>
        void InvertsCurrentState();
        #endregion
        #region Field Filter
        /// <summary> Determines whether the field is enabled or not. </summary>
        bool FieldEnabled { get; set; }

        /// <summary> Sets or gets the index operator for the chosen field.</summary>
        ProtocolFilterIndexOperator Index { get; set; }

        /// <summary> Sets or gets the start index for the chosen field if there are more than one bytes.</summary>
        int StartIndex { get; set; }

        /// <summary> Sets or gets the end index for the chosen field if there are more than one bytes. </summary>
        int EndIndex { get; set; }

        /// <summary> Sets or gets the data operator for the chosen field. </summary>
        ProcotolFilterDataOperator Data { get; set; }

        /// <summary> Sets or gets the start data for the chosen field if there are more than one bytes. </summary>
        string StartData { get; set; }

        /// <summary> Sets or gets the end data for the chosen field if there are more than one bytes. </summary>
        string EndData { get; set; }

        /// <summary> Sets or gets the condition for the chosen bus. </summary>
        ProtocolFilterCondition Condition { get; set; }
        #endregion

        #region Error Filter
        /// <summary> Determines whether the error is enabled or not. </summary>
        bool ErrorEnabled { get; set; }
        #endregion    
        /// <summary> Sets all UART protocol filter parts to default. </summary>
        void Reset();
    }
}
