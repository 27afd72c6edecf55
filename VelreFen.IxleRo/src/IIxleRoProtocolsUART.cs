/*
 * UART decoding. Source, RX and TX source lines, polarity, interframe time, word length, bit rate,
 * parity and stop bits are read-write. RX and TX frame counts are separate but share one
 * SelectedFrame, and RX and TX word counts share one SelectedWord. Each word getter comes in an Rx
 * form and a Tx form, for value, start, end and enable state.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoProtocolsUART : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        /// <summary>
        /// Source is a third Source property, declared independently of RXSourceLine and
        /// TXSourceLine.
        /// </summary>
        Source Source
        {
            set;
            get;
        }
        
        Source RXSourceLine
        {
            set;
            get;
        }
        
        Source TXSourceLine
        {
            set;
            get;
        }
        
        Polarity Polarity
        {
            set;
            get;
        }
        
        double InterframeTime
        {
            set;
            get;
        }
        
        int WordLength
        {
            set;
            get;
        }
        
        double BitRate
        {
            set;
            get;
        }
        
        UARTParity Parity
        {
            set;
            get;
        }
        
        UARTStopBits StopBits
        {
            set;
            get;
        }
        
        int RXFrameCount
        {
            get;
        }
        
        int TXFrameCount
        {
            get;
        }
        
        int SelectedFrame
        {
            set;
            get;
        }
        
        int RxWordCount
        {
            get;
        }
        
        int TxWordCount
        {
            get;
        }
        
        int SelectedWord
        {
            set;
            get;
        }
        
        int RxWordValue
        {
            get;
        }
        
        int TxWordValue
        {
            get;
        }
        
        /// <summary>
        /// Word start and end are ints here, unlike the double start and end values of the other
        /// protocol interfaces.
        /// </summary>
        int RxWordStart
        {
            get;
        }
        
        int TxWordStart
        {
            get;
        }
        
        int RxWordEnd
        {
            get;
        }
        
        int TxWordEnd
        {
            get;
        }
        
        UARTWordEnabled RxWordEnabled
        {
            get;
        }
        
        UARTWordEnabled TxWordEnabled
        {
            get;
        }
    }
}
