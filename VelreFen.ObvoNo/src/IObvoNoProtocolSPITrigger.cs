namespace VelreFen.ObvoNo
{
    /// <summary>
    ///  Access to the SPI protocol trigger functionality.
    /// </summary>
    public interface IObvoNoProtocolSPITrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets or gets the trigger type
        /// </summary>
        /// <example>
        /// Set-Query
        /// 	Option channel = 
        /// 	param trigType = Trigger type
        /// 	conditional return trigType = Trigger type
        /// </example>
        ProtocolSPITriggerType Type { get; set; }

        #region Search Mode
        /// <summary>Sets or gets the search mode of data pattern </summary>
        /// <example>
        /// Set-Query
        ///		parma srchMode="Select trigger type to search first data pattern or a sequence of data patterns"
        /// </example>
        TriggerSPISearchMode SearchMode { get; set; }
        #endregion
        #region Data Pattern
        /// <summary> Sets or gets the data operator at the specified position to the specified character pattern. The data operator is a relational operator and compares the specified protocol field with the given data. </summary>
        DataConditionOperator Data { get; set; }

        /// <summary>
        /// Sets or gets the content for the data operator by the given character pattern. The position in the frame can be set using the SPI Trigger position option. <example>
        /// Query
        ///     Option channel = 
        ///     param pattern = Value to search
        ///     return pattern = Value to search
        /// </example>
        ///
        /// To enable the “Command + Data” “Search 1” or “Search 2” functionality, you have to configure SPI trigger protocol frame type and disable only this option. <example>
        /// Set-Query
        /// 	Option frame = Command or Data
        /// 	Option state = ON | OFF. Allows to enable or to disable the capability
        /// 	param pattern = &lt;string&gt; Value to search
        /// 	conditional return pattern = &lt;string&gt; Value to search
        /// </example>
        /// </summary>
        string DataPattern { get; set; }

        /// <summary>
        /// Sets or gets the position in the SPI protocol to trigger on. The position counter begins with the protocol-defined frame position.
        /// </summary>
        int DataPosition { get; set; }
        #endregion
    }
}
