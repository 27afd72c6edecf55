namespace VelreFen.ObvoNo
{
    /// <summary> SPI protocol analysis access for detection and decoding. Repeated capability </summary>
    /// <remarks> 2 result access. Nested capability - Available for Each Protocol analysis</remarks>
    public interface IObvoNoProtocolSPIResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> Selects the word to be used for WORD settings. The WORD settings of other words are retained. </summary>
        int SelectedWord { get; set; }
        /// <summary> Returns the detection status of an SPI bus, including errors related
        /// to presence as well as SPI bus status. </summary>
        ProtocolSPIResultsState State { get; }

        /// <summary> Returns the start time of the selected protocol frame. </summary>
        double FrameStart { get; }
        
        /// <summary> Returns the stop time of the selected protocol frame. </summary>
        double FrameEnd { get; }
        
        
        /// <summary> Returns the start time of the selected protocol word. </summary>
        double WordStart { get; }

        /// <summary> Returns the stop time of the selected protocol word. </summary>
        double WordEnd { get; }

        /// <summary> Returns the number of detected protocol frames. </summary>
        int Count { get; }

        /// <summary>  Returns the value of the MOSI protocol signal of the specified protocol word. If the selected word is an error word, 1.7976931348623157E308 is returned. </summary>
        double MOSIValue { get; }

        /// <summary> Returns the value of the MISO protocol signal of the specified protocol word. If the selected word is an error word, 1.7976931348623157E308 is returned. </summary>
        double MISOValue { get; }

        /// <summary>Returns the formattedValue of the MOSI protocol signal of the specified protocol word. If the selected word is an error word, 1.7976931348623157E308 is returned. </summary>
        double FormatedMOSI { get; }
        
        /// <summary> Returns the value of the MISO protocol signal of the specified protocol word. If the selected word is an error word, 1.7976931348623157E308 is returned. </summary>
        double FormatedMISO { get; }

        /// <summary> Returns the computed bit rate of the frame. </summary>
        double BitRate { get; }

        /// <summary>
        /// Data of the selected frame as integers; enumerate it once and keep a copy rather than
        /// reading it again for each use.
        /// </summary>
        System.Collections.Generic.IEnumerable<int> FrameData { get; }

        /// <summary> Returns the count of SPI words. </summary>
        int DataWordCount { get; }

    }
}
