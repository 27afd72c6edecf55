namespace VelreFen.ObvoNo
{
    /// <summary> UART protocol analysis access for detection and decoding. Repeated capability </summary>
    /// <remarks> 2 result access. Nested capability - Available for Each Protocol analysis</remarks>
    public interface IObvoNoProtocolUARTResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the word to be used for WORD settings. The word settings of other words are retained.
        /// </summary>
        int SelectedWord { get; set; }

        /// <summary> Returns the number of detected protocol frames. If more frames are detected they can be queried using Protocol:UART:DMEMory. </summary>
        int WordCount { get; }

        /// <summary> Returns the result of the decoding process. </summary>
        ProtocolUARTWordState State { get; }

        /// <summary> Returns the start time of the indexed protocol frame within the acquisition.</summary>
        double Start { get; }

        /// <summary> Returns the stop time of the indexed protocol frame within the acquisition.</summary>
        double Stop { get; }

        /// <summary>Returns the value of the queried TX or RX word. To read the TX and RX values you have to set the source accordingly. </summary>
        double TxValue { get; }

        /// <summary> Returns the value of the queried TX or RX word. To read the TX and RX values you have to set the source accordingly. </summary>
        double RxValue { get; }

        /// <summary>Returns the computed bit rate of the selected frame.</summary>
        double DataRate { get; }

        ///<summary>Returns the source of the queried TX or RX word.</summary> 
        UARTSource Source { get; }
    }
}
