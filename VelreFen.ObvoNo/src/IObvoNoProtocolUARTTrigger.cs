namespace VelreFen.ObvoNo
{
    /// <summary> Access to the  UART  protocol  trigger functionality. </summary>
    public interface IObvoNoProtocolUARTTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> Sets or gets the trigger type. </summary>
        /// <example>
        /// Set-Query
        ///     Option channel = Channel2 to Channel4 (Channel1 is always startbit sequence)
        ///     param trigType = Trigger type
        ///     return trigType = Trigger type
        ///
        /// </example>
        UARTTriggerType Type { get; set; }


        /// <summary> Sets or gets the signal source for the UART data. The source has to be configured before the data is configured. </summary>
        /// <example>
        /// 
        /// Set-Query
        ///     Option channel = Channel2 to Channel4 (Channel1 is always startbit sequence)
        ///     param source = Source of the UART protocol signal.
        /// </example>
        UARTSource Source { get; set; }

        #region Data

        /// <summary>
        /// Sets or gets the data trigger operator. 
        /// </summary>
        DataConditionOperator Data { get; set; }

        /// <summary>
        /// Sets or gets the data pattern for the specified UART signal.
        /// Permitted characters for ASCII values (always enclosed in single quotes) are 0-9a-zA-Z.
        /// For a hexadecimal number, a # (hash) has to precede the number, which has to be enclosed in single quotations. "
        /// </summary>
        /// <example>Query
        ///     Option channel =  Channel2 to Channel4 (Channel1 is always startbit sequence)
        ///     param searchpattern = Pattern to search string
        ///     return searchpattern = Search pattern to format: ('searchpattern') for ASCII or (#H1) for hexadecimal where 1 is the searchpattern</example>
        string Pattern { get; set; }

        /// <summary>
        /// Sets or gets the bit position in the UART word to be used for the search pattern, and is measured from the start bit sequence.  
        /// </summary>
        /// <example>Query
        ///     Scope(optional) Channel1 to Channel4
        ///     param value = Value to build a bit position mask
        /// </example>
        int DataPosition { get; set; }

        /// <summary>
        /// Sets or gets the data operator at the specified position to the specified character pattern. The data operator is a relational operator and compares the specified protocol field with the given data. 
        /// </summary>
        DataConditionOperator Operator { get; set; }
        #endregion
    }
}
