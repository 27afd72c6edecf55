namespace VelreFen.ObvoNo
{
    /// <summary> UART protocol preparation for detection and decoding. Repeated capability. </summary>
    /// <remarks> 1 UART protocol per MXO channel and 4 UART protocol overall in the Instrument. </remarks>
    public interface IObvoNoProtocolUART : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> 
        /// Access Filter functionality of the UART Protocol. 
        /// </summary>
        IObvoNoProtocolUARTFilter Filter { get; }

        /// <summary> 
        /// Access Trigger functionality of the UART Protocol.
        /// </summary>
        IObvoNoProtocolUARTTrigger Trigger { get; }

        /// <summary> 
        /// Access Results of UART Protocol Preparation.
        /// </summary>
        IObvoNoProtocolUARTResults Results { get; }

        /// <summary> Sets or gets the byte to be used for FIELD, BYTE and ERROR settings. The FIELD, BYTE and ERROR settings of other bytes are retained. </summary>
        int SelectedFrame { get; set; }

        /// <summary>Sets or gets the UART polarity, which is quickly inverting all signals.</summary>
        ProtocolUARTPolarity Polarity { get; set; }

        /// <summary>Sets or gets the source for the UART RX signal.</summary>
        ProtocolSource RXSource { get; set; }

        /// <summary>Sets or gets the threshold voltage for the UART RX signal.</summary>
        double RXThreshold { get; set; }

        /// <summary>Sets or gets the hysteresis for the UART RX signal.</summary>
        double RXHysteresis { get; set; }

        /// <summary>Sets or gets the vertical position of the UART RX indicator.</summary>
        double RXPosition { get; set; }

        /// <summary>Sets or gets the vertical scale of the UART RX indicator in volt/div.</summary>
        double RXScale { get; set; }

        /// <summary>Sets or gets the source for the UART TX signal.</summary>
        ProtocolSource TXSource { get; set; }

        /// <summary>Sets or gets the threshold voltage for the UART TX signal.</summary>
        double TXThreshold { get; set; }

        /// <summary>Sets or gets the hysteresis for the UART TX signal.</summary>
        double TXHysteresis { get; set; }

        /// <summary>Sets or gets the vertical position of the UART TX indicator.</summary>
        double TXPosition { get; set; }

        /// <summary>Sets or gets the vertical scale of the UART TX indicator in volt/div.</summary>
        double TXScale { get; set; }

        /// <summary> Sets or gets the bit order for UART. </summary>
        ProtocolUARTBitOrder BitOrder { get; set; }

        /// <summary>Sets or gets the bit rate for UART</summary>
        double BitRate { get; set; }

        /// <summary> Sets or gets the length of the ASCII character in bits</summary>
        int DataBits { get; set; }

        /// <summary> Sets or gets the an optional parity bit after the data. </summary>
        ProtocolUARTParity Parity { get; set; }

        /// <summary> Selects the number of bits at the end of each word. </summary>
        ProtocolUARTStopBits StopBits { get; set; }

        /// <summary> Maximum time to wait between conversions. When there are no signal transitions within the selected timeout time, the acquired words are interpreted as a packet. </summary>
        /// <example>
        /// Set-Query Option channel = Channel2 to Channel4 (Channel1 is a constant timeout of 275ns).
        /// </example>
        double Timeout { get; set; }

        /// <summary>Determines whether the packet are displayed or not.  </summary>
        ProtocolUARTPacket Packets { get; set; }

        /// <summary> Sets or gets the end word to be used for packet evaluation. The count is started with 1. </summary>
        int EndWord { get; set; }
    }
}
