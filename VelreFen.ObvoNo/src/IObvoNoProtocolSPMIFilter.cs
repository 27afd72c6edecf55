using System;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// A Filter can restrict the evaluation of the protocol to the frames, which are of interest for the user. With this filter it is possible to hide uninformative frames, which could make the evaluation harder.
    /// </summary>
    /// 2 Filter per physical instrument channel. A Filter can be Enabled and Configured. A change of Filters is immediately in the results.
    public interface IObvoNoProtocolSPMIFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the field to be used for FIELD settings. The settings of other fields are retained.
        /// </summary>
        int SelectedField { get; set; }
            
        /// <summary>
        /// Selects the field to be used for ERROR settings. The settings of other fields are retained
        /// </summary>
        int SelectedError { get; set; }

        #region FRAME Filter 
        /// <summary> Determines whether the frame is enabled or not. </summary>
        bool FrameEnabled { get; set; }

        /// <summary>
        /// Checks every available frame in this SPMI filter, not just the selected field or error.
        /// </summary>
        void FrameCheckAll();
        /// <summary>
        /// Unchecks every frame in this filter; if the filter stays active, this may remove every
        /// frame from the results.
        /// </summary>
        void FrameClearAll();

        /// <summary> Inverts the current frame selection. </summary>
        void InvertsCurrentState();
        #endregion
        #region Field Filter
        /// <summary> Determines whether the field is enabled or not. </summary>
        bool FieldEnabled { get; set; }

        /// <summary>
        /// Sets or gets the index operator for the chosen field.
        /// </summary>
        ProtocolFilterIndexOperator Index { get; set; }

        /// <summary>
        /// Sets or gets the start index for the chosen field if there are more than one bytes.
        /// </summary>
        int StartIndex { get; set; }

        /// <summary>
        /// Sets or gets the end index for the chosen field if there are more than one bytes.
        /// </summary>
        int EndIndex { get; set; }

        /// <summary>
        /// Sets or gets the data operator for the chosen field.
        /// </summary>
        ProcotolFilterDataOperator Data { get; set; }

        /// <summary>
        /// Sets or gets the start data for the chosen field if there are more than one bytes.
        /// </summary>
        string StartData { get; set; }

        /// <summary>
        /// Sets or gets the end data for the chosen field if there are more than one bytes.
        /// </summary>
        string EndData { get; set; }
        
        /// <summary>
        /// Sets or gets condition for the chosen bus. 
        /// </summary>
        ProtocolFilterCondition Condition { get; set; }
        #endregion

        #region Error Filter
        /// <summary> Determines whether the error is enabled or not. </summary>
        bool ErrorEnabled { get; set; }
        #endregion
    
        /// <summary>
        ///  Sets all SPMI protocol filter parts to default.
        /// </summary>
        void Reset();

    }
}
