namespace VelreFen.TaldaRia
{
    using System.Runtime.CompilerServices;

    
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchSPI : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Results of this SPI search. FrameCount is a method here, not a property as in the other
        /// result interfaces. FrameStatus returns a symbol string, not an enum.
        /// </summary>
        ITaldaRiaSearchSPIResults Results { get; }
        /// <summary>
        /// Specifies what the trigger expects first, a CS signal or or the DATA is analyzed.
        /// </summary>
        ProtocolSPITriggerType Mode { get; set; }
        /// <summary>
        /// Specifies which operator is used for the data pattern.
        /// </summary>
        SearchTriggerSPIDataOperator DataOperator { get; set; }
        /// <summary>
        /// Sets the byte pattern searched in the MISO line.
        /// </summary>
        string MISOPattern { get; set; }
        /// <summary>
        /// Sets the byte pattern searched in the MOSI line.
        /// </summary>
        string MOSIPattern { get; set; }
        /// <summary>
        /// Sets the operator on the data position.
        /// </summary>
        SearchTriggerSPIDataPositionOperator DataPositionOperator { get; set; }
        /// <summary>
        /// Sets the position of the data that is looked for.
        /// </summary>
        int DataPosition { get; set; }
        /// <summary>
        /// Selects if the search should be aligned to the CS or the CLK line.
        /// </summary>
        ProtocolSPIDataAlignment DataAlignment { get; set; }
        /// <summary>
        /// Sets the upper limit data position.
        /// </summary>
        int DataPositionTo { get; set; }
    }
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchSPIResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the number of found frames.
        /// </summary>
        int FrameCount();
        /// <summary>
        /// Returns start time in seconds of the selected frame.
        /// </summary>
        double FrameStart(int frame);
        /// <summary>
        /// Returns stop time in seconds of the selected frame.
        /// </summary>
        double FrameStop(int frame);
        /// <summary>
        /// Returns the error status of the selected frame.
        /// <para>None Everything is ok.</para> 
        /// <para>Word Count Related</para> 
        /// <para>* Is returned, if at least one decoded word did not have the correct number of bits.</para> 
        /// <para>Timing Related</para> 
        /// <para>+ Is returned, if the CLK duty cycle is out of range.</para> 
        /// <para> ? Is returned, if the CLK duty cycle is invalid.</para> 
        /// <para> ! Is returned, if the selected slave select line went off early or late.</para> 
        /// </summary>
        string FrameStatus(int frame);
        /// <summary>
        /// Returns the number of results of the selected frame. The frame results are the
        /// decoded bit values with timing information.
        /// </summary>
        int FrameResultCount(int frame);
        /// <summary>
        /// Returns all detected bytes of the selected Frame
        /// </summary>
        int[] FrameData(int frame);
        /// <summary>
        /// Returns the number of decoded words of the selected frame.
        /// </summary>
        int FrameWordCount(int frame);
        /// <summary>
        /// Returns the decoded value for the MISO (slave) line of the selected word.
        /// </summary>
        /// <param name="word">REPCAP:Word : Specifies the offset of the word in the frame.
        /// The value range of words depends on the width of the respective frame results and
        /// the source of the search. If the search is set to MISO, MOSI, MISO, the range of
        /// possible words is only dependant the width of the MISO, respectively MOSI line. If
        /// the search is set to MISO, MISO or MOSI, MOSI, the range if computed with the
        /// smaller width of the MISO, respectively MOSI line.</param>
        double FrameWordMISO(int frame, int word);
        /// <summary>
        /// Returns the decoded value for he MOSI (master) line of the selected word.
        /// </summary>
        double FrameWordMOSI(int frame, int word);
        /// <summary>
        /// Returns the start time of the selected word.
        /// </summary>
        double FrameWordStart(int frame, int word);
        /// <summary>
        /// Returns the stop time of the selected word.
        /// </summary>
        double FrameWordStop(int frame, int word);
    }
}
