namespace VelreFen.WeldaTro
{
    using System;

    using Ivi.Driver;
    using IVINET.Internal;
    /// <summary>The members of this interface provide access to a specific Protocol SPI which is a collection of custom defined </summary> 
    public interface IWeldaTroProtocolsSPI : IRepCapValue
    {
        /// <summary>Provides access to methods and properties of all the SSPIs.</summary>
        IWeldaTroProtocolsSSPI SSPI { get; }

        /// <summary>Sets or gets the clock source.</summary>
        ChannelAndDigitalSource ClockSource { get; set; }

        /// <summary>Obsolete as of 2.9. Use MOSISource.</summary>
        MOSISource DataSource { get; set; }

        /// <summary>Sets or gets the master out slave in (MOSI) source.</summary>
        MOSISource MOSISource { get; set; }

        /// <summary>Sets or gets the master in slave out (MISO) source.</summary>
        MISOSource MISOSource { get; set; }

        /// <summary>Sets or gets the clock polarity.</summary>
        SPIPolarity ClockPolarity { get; set; }

        /// <summary>Sets or gets the chip select (CS) polarity.</summary>
        SPIPolarity CSPolarity { get; set; }

        /// <summary>Sets or gets the chip select (CS) source.</summary>
        SPIChipSelectSource CSSource { get; set; }

        /// <summary>Sets or gets the data polarity.</summary>
        SPIPolarity DataPolarity { get; set; }

        /// <summary>Sets or gets the bit order.</summary>
        SPIBitOrder BitOrder { get; set; }

        /// <summary>The number of bits in a word to excpect.
        /// These may be a start bit, the an integer number of data
        /// bits, parity, and 1.5 or 2 stop bits.</summary>
        int WordLength { get; set; }

        /// <summary>Sets or gets the master out slave in (MOSI) polarity.</summary>
        SPIMISOPolarity MOSIPolarity { get; set; }

        /// <summary>Sets or gets the master in slave out (MISO) polarity.</summary>
        SPIMISOPolarity MISOPolarity { get; set; }

        /// <summary>Returns the number of frames found in a waveform</summary>
        int FrameCount { get; }

        /// <summary>Sets and gets the selected frame from a single acquisition.
        /// Frames are grouped collections of words. A new frame is defined when the
        /// minimum interframe time is detected</summary>
        int SelectedFrame { get; set; }

        /// <summary>Returns the Status of selected frame</summary>
        SPIFrameState FrameStatus { get; }

        /// <summary>Returns the Start of the selected frame</summary>
        double FrameStart { get; }

        /// <summary>Returns the End of the selected frame</summary>
        double FrameEnd { get; }

        /// <summary>Returns the MOSI data of the selected frame</summary>
        string FrameDataMOSI { get; }

        /// <summary>Returns the MISO data of the selected frame</summary>
        string FrameDataMISO { get; }

        /// <summary>Returns the number of words in the selected frame</summary>
        int WordCount { get; }

        /// <summary>Sets and gets the selected Word from the selected frame.
        /// A word is one or more adjcent bytes.</summary>
        int SelectedWord { get; set; }

        /// <summary>Returns the Start time of the selected word</summary>
        double WordStart { get; }

        /// <summary>Returns the end time of the selected word</summary>
        double WordEnd { get; }

        /// <summary>Returns the MOSI data of the selected word</summary>
        int WordMOSI { get; }

        /// <summary>Returns the MISO data of the selected word</summary>
        int WordMISO { get; }

        /// <summary>Returns the All MOSI Data</summary>
        void FrameAllData( SPITrgSource line, int frame, out int[] data );
    }
    /// <summary>The members of this interface provide access to a specific Protocol SSPI which is a collection of custom defined. Each SSPI is a set of SPI driver settings.</summary> 
    public interface IWeldaTroProtocolsSSPI : IRepCapValue
    {

        /// <summary>Sets or gets the clock source.</summary>
        ChannelAndDigitalSource ClockSource { get; set; }

        /// <summary>Obsolete as of 2.9. Use MOSISource.</summary>
        MOSISource DataSource { get; set; }

        /// <summary>Sets or gets the master in slave out (MISO) source.</summary>
        MISOSource MISOSource { get; set; }

        /// <summary>Sets or gets the clock polarity.</summary>
        Polarity ClockPolarity { get; set; }

        /// <summary>Sets or gets the data polarity.</summary>
        Polarity DataPolarity { get; set; }

        /// <summary>Sets or gets the inter-frame time.</summary>
        double InterframeTime { get; set; }
 
        /// <summary>Sets or gets the bit order.</summary>
        SPIBitOrder BitOrder { get; set; }

        /// <summary>The number of bits in a word to excpect.
        /// These may be a start bit, the an integer number of data
        /// bits, parity, and 1.5 or 2 stop bits.</summary>
        int WordLength { get; set; }

        /// <summary>Sets or gets the master out slave in (MOSI) polarity.</summary>
        SPIMISOPolarity MOSIPolarity { get; set; }

        /// <summary>Sets or gets the master in slave out (MISO) polarity.</summary>
        SPIMISOPolarity MISOPolarity { get; set; }
    }
}
