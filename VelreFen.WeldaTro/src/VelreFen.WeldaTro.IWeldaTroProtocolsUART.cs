namespace VelreFen.WeldaTro
{
    using System;

    using Ivi.Driver;
    using IVINET.Internal;
    /// <summary>The members of this interface provide access to a specific Protocol UART which is a collection of custom defined.</summary> 
    public interface IWeldaTroProtocolsUART : IRepCapValue
    {
        /// <summary>Sets or gets the source line.
        /// Obsolete as of 2.9.</summary>
        UARTSource Source { get; set; }

        /// <summary>Sets or gets the RX source line.</summary>
        UARTSource RXSourceLine { get; set; }

        /// <summary>Sets or gets the TX source line.</summary>
        UARTTxSource TXSourceLine { get; set; }

        /// <summary>Sets or gets the polarity.
        /// Defines if a mark transmitted as a 1 (Positive) or a 0 (Negative)</summary>
        Polarity Polarity { get; set; }

        /// <summary>Sets or gets the idle state polarity.</summary>
        IdleStatePolarity IdleStatePolarity { get; set; }

        /// <summary>Sets or gets the inter-frame time.</summary>
        double InterframeTime { get; set; }

        /// <summary>The number of bits in a word to excpect.
        /// These may be a start bit, the an integer number of data
        /// bits, parity, and 1.5 or 2 stop bits.</summary>
        int WordLength { get; set; }

        /// <summary>The bit rate in Bit per seconds</summary>
        double BitRate { get; set; }

        /// <summary>Sets wheter to enable parity bit calculation.
        /// Parity can be Even, Odd or None.</summary>
        UARTParity Parity { get; set; }

        /// <summary>Sets if to expect One, One and a Half, or Two Stop Bits after the data</summary>
        UARTStopBits StopBits { get; set; }

        /// <summary>Number of Frames found in the triggered waveform
        /// A frame consists of one or more words and an Inter-Frame gap</summary>
        int FrameCount { get; }

        /// <summary>Number of Frames recieved on the defined RX line found in the triggered waveform</summary>
        int RXFrameCount { get; }

        /// <summary>Number of Frames transmitted on the defined TX line found in the triggered waveform</summary>
        int TXFrameCount { get; }

        /// <summary>Sets and gets the selected Frame, allowing access to the 
        /// decoded data values</summary>
        int SelectedFrame { get; set; }

        /// <summary>The state of whether a frame is incomplete, complete or if an error was detected.</summary>
        UARTFrameState FrameState { get; }

        /// <summary>The state of whether a frame is incomplete, complete or if an error was detected.</summary>
        UARTFrameState RxFrameState { get; }

        /// <summary>The state of whether a frame is incomplete, complete or if an error was detected.</summary>
        UARTFrameState TxFrameState { get; }

        /// <summary>Gets the time from the trigger position in seconds for t the start of the frame.</summary>
        double FrameStart { get; }

        /// <summary>Gets the time from the trigger position in seconds for t the start of the frame.</summary>
        double RxFrameStart { get; }

        /// <summary>Gets the time from the trigger position in seconds for t the start of the frame.</summary>
        double TxFrameStart { get; }

        /// <summary>Gets the time from the trigger position in seconds for t the end of the frame.</summary>
        double FrameEnd { get; }

        /// <summary>Gets the time from the trigger position in seconds for t the end of the frame.</summary>
        double RxFrameEnd { get; }

        /// <summary>Gets the time from the trigger position in seconds for t the end of the frame.</summary>
        double TxFrameEnd { get; }

        /// <summary>Gets the number of the words detected in a selected frame.</summary>
        int WordCount { get; }

        /// <summary>Gets the number of the words detected in a Rx Frame.</summary>
        int RxWordCount { get; }

        /// <summary>Gets the number of the words detected in a Tx.</summary>
        int TxWordCount { get; }

        /// <summary>Sets and gets the selected word.</summary>
        int SelectedWord { get; set; }

        /// <summary>Gets the word value of a word in a selected frame.</summary>
        int WordValue { get; }

        /// <summary>Gets the word value of a word in an RX line.</summary>
        int RxWordValue { get; }

        /// <summary>Gets the word value of a word in a TX line.</summary>
        int TxWordValue { get; }

        /// <summary>Gets the time in seconds from the trigger position for the start of the selected word.</summary>
        double WordStart { get; }

        /// <summary>Gets the time in seconds from the trigger position for the start of the Rx Word.</summary>
        double RxWordStart { get; }

        /// <summary>Gets the time in seconds from the trigger position for the start of the Tx Word.</summary>
        double TxWordStart { get; }

        /// <summary>Gets the time in seconds from the trigger position for the end of the selected word.</summary>
        double WordEnd { get; }

        /// <summary>Gets the time in seconds from the trigger position for the end of the Rx Word.</summary>
        double RxWordEnd { get; }

        /// <summary>Gets the time in seconds from the trigger position for the end of the Tx Word.</summary>
        double TxWordEnd { get; }

        /// <summary>Gets the state of whether a word is enabled, or no data or IFG was detected.</summary>
        UARTWordEnabled WordEnabled { get; }

        /// <summary>Gets the state of whether a Rx Word is enabled, or no data or IFG was detected.</summary>
        UARTWordEnabled RxWordEnabled { get; }

        /// <summary>Gets the state of whether a Tx Word is enabled, or no data or IFG was detected.</summary>
        UARTWordEnabled TxWordEnabled { get; }

        /// <summary>Returns if the autoselected frame is RX or TX for displaying values in the results</summary>
        UARTFrameSource WordSource { get; }
    }
}
