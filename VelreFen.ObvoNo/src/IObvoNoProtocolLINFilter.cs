namespace VelreFen.ObvoNo
{
    /// <summary> A Filter allows to select a range of protocol frames </summary>
    /// <remarks> 2 Filter per physical instrument channel. A Filter can be Enabled and Configured. A change of Filters is immediately in the results. </remarks>
    public interface IObvoNoProtocolLINFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> Selects the frame to be used for FIELD, BYTE and ERROR settings. The FIELD, BYTE and ERROR settings of other frames are retained. </summary>
        int ProtocolLINSelectedFrame { get; set; }
        /// <summary> Selects the field to be used for FIELD settings. The settings of other fields are retained. </summary>
        int ProtocolLINSelectedField { get; set; }

        /// <summary> Selects the field to be used for ERROR settings. The settings of other fields are retained. </summary>
        int ProtocolLINSelectedError { get; set; }
#region Frame Filter 
        /// <summary> Determines whether the frame is enabled or not. </summary>
        bool FrameEnabled { get; set; }
        
        /// <summary>
        /// Applies to every frame in this filter, not just the one picked by
        /// ProtocolLINSelectedFrame; FrameClearAll is its counterpart, and calling both leaves the
        /// state of whichever ran last.
        /// </summary>
        void FrameCheckAll();
        /// <summary>
        /// Turns off every frame in this filter; a filter with nothing checked can hide every
        /// decoded frame from the results.
        /// </summary>
        void FrameClearAll();

        /// <summary> Inverts the current frame selection. </summary>
        void InvertsCurrentState();
#endregion

#region Field Filter
        /// <summary> Determines whether the field is enabled or not. </summary>
        bool FieldEnabled { get; set; }

        /// <summary> Sets or gets the operator for the chosen field. </summary>
        ProtocolFieldOperator FieldOperator { get; set; }

        /// <summary>
        /// Sets or gets the field start data if the operator is set to ProtocolFieldOperator.Range.
        /// </summary>
        string FieldStartData { get; set; }

        /// <summary>
        /// Sets or gets the field end data if the operator is set to ProtocolFieldOperator.Range.
        /// </summary>
        string FieldEndData { get; set; }

        /// <summary> Sets or gets the data operator for the chosen field. </summary>
        ProcotolFilterDataOperator FieldDataOperator { get; set; }

        /// <summary> Sets or gets the index operator for the chosen field. </summary>
        ProtocolFilterIndexOperator FieldIndexOperator { get; set; }
        
        /// <summary>
        /// Sets or gets the end index of the field if the index operator is set to ProtocolFilterIndexOperator.Range.
        /// </summary>
        int FieldEndIndex { get; set; }
        
        /// <summary>
        /// Sets or gets the start index of the field if the index operator is set to ProtocolFilterIndexOperator.Range.
        /// </summary>
        int FieldStartIndex { get; set; }
#endregion

#region Error Filter
        /// <summary> Determines whether the error is enabled or not. </summary>
        bool ErrorEnabled { get; set; }
#endregion    

        /// <summary> Sets all LIN protocol filter parts to default. </summary>
        void Reset();

    }
}
