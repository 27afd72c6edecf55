/*
 * SPI decoding. Clock and data sources, their SPIPolarity settings, bit order and word length are
 * read-write, and SSPI holds a separate configuration. Frames use FrameCount and SelectedFrame,
 * with status, timing and MOSI and MISO data strings. Words within a frame use WordCount and
 * SelectedWord, with timing and MOSI and MISO ints. FrameAllData takes an SPITrgSource line and a
 * frame number and returns ints through an out parameter.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoProtocolsSPI : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        /// <summary>
        /// SSPI uses the general Polarity type and adds InterframeTime, so its settings are not the
        /// same set as this interface's.
        /// </summary>
        IIxleRoProtocolsSSPI SSPI
        {
            get;
        }
        
        Source ClockSource
        {
            set;
            get;
        }
        
        Source DataSource
        {
            set;
            get;
        }
        
        SPIPolarity ClockPolarity
        {
            set;
            get;
        }
        
        SPIPolarity DataPolarity
        {
            set;
            get;
        }
        
        SPIBitOrder BitOrder
        {
            set;
            get;
        }
        
        int WordLength
        {
            set;
            get;
        }
        
        int FrameCount
        {
            get;
        }
        
        int SelectedFrame
        {
            set;
            get;
        }
        
        SPIFrameState FrameStatus
        {
            get;
        }
        
        double FrameStart
        {
            get;
        }
        
        double FrameEnd
        {
            get;
        }
        
        string FrameDataMOSI
        {
            get;
        }
        
        string FrameDataMISO
        {
            get;
        }
        
        int WordCount
        {
            get;
        }
        
        int SelectedWord
        {
            set;
            get;
        }
        
        double WordStart
        {
            get;
        }
        
        double WordEnd
        {
            get;
        }
        
        int WordMOSI
        {
            get;
        }
        
        int WordMISO
        {
            get;
        }
        
        void FrameAllData(SPITrgSource line, int frame, out int[] data);
    }
}
