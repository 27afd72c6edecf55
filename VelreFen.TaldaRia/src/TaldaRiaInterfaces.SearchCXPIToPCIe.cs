namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using IVINET.Internal;


    /// <summary>
    /// Represents search CXPI IDLC Extend trigger class
    /// </summary>
    public interface ITaldaRiaSearchCXPIDLCExtend : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets trigger generation condition
        /// </summary>
        ProtocolTriggerCondition Condition { get; set; }

        /// <summary>
        /// Sets the lower bound for the TMIN Field.
        /// </summary>
        string Min { get; set; }

        /// <summary>
        /// Sets the upper bound for the TMIN field.
        /// </summary>
        string Max { get; set; }
    }

    /// <summary>
    /// Represents search CXPI Data trigger class
    /// </summary>
    public interface ITaldaRiaSearchCXPIData : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets trigger generation condition
        /// </summary>
        CXPIDataCondition Condition { get; set; }

        /// <summary>
        /// Sets the lower bound for the CXPI data field.
        /// </summary>
        string Min { get; set; }

        /// <summary>
        /// Sets the upper bound for the CXPI data field.
        /// </summary>
        string Max { get; set; }
    }

    /// <summary>
    /// Represents search CXPI error condition class
    /// </summary>
    public interface ITaldaRiaSearchCXPIError : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines CRC detecion option
        /// </summary>
        bool CRC { get; set; }

        /// <summary>
        /// Defines DLC detecion option
        /// </summary>
        bool DLC { get; set; }

        /// <summary>
        /// Defines IBS detection option
        /// </summary>
        bool IBS { get; set; }

        /// <summary>
        /// Defines IFS detecion option
        /// </summary>
        bool IFS { get; set; }

        /// <summary>
        /// Defines length detecion option
        /// </summary>
        bool Length { get; set; }

        /// <summary>
        /// Defines parity detecion option
        /// </summary>
        bool Parity { get; set; }

        /// <summary>
        /// Defines UART detecion option
        /// </summary>
        bool UART { get; set; }
    }

    /// <summary>
    /// Represents search CXPI FrameID trigger class
    /// </summary>
    public interface ITaldaRiaSearchCXPIFrameID : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets trigger generation condition
        /// </summary>
        ProtocolTriggerCondition Condition { get; set; }

        /// <summary>
        /// Sets the lower bound for the Frame ID.
        /// </summary>
        string Min { get; set; }

        /// <summary>
        /// Sets the upper bound for the Frame ID.
        /// </summary>
        string Max { get; set; }
    }

    /// <summary>
    /// Represents search CXPI index trigger class
    /// </summary>
    public interface ITaldaRiaSearchCXPIIndex : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets trigger generation condition
        /// </summary>
        ProtocolTriggerCondition Condition { get; set; }

        /// <summary>
        /// Sets the lower bound of the frame field position.
        /// </summary>
        int Min { get; set; }

        /// <summary>
        /// Sets the upper bound of the frame field position.
        /// </summary>
        int Max { get; set; }
    }

    /// <summary>
    /// Represents search CXPI results class
    /// </summary>
    public interface ITaldaRiaSearchCXPIResults : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the number of frames
        /// </summary>
        /// <returns>integer</returns>
        int Count { get; }

        /// <summary>
        /// Returns status of the selected CXPI frame
        /// </summary>
        /// <param name="frame">
        /// Specifies the number of selected frame
        /// </param>
        CXPIFrameStatus FrameStatus(int frame);

        /// <summary>
        /// Returns the start time of the CXPI frames.
        /// </summary>
        /// <param name="frame">
        /// Specifies the number of selected frame
        /// </param>
        double FrameStartTime(int frame);

        /// <summary>
        /// Returns the stop time of the CXPI frame.
        /// </summary>
        /// <param name="frame">
        /// Specifies the number of selected frame
        /// </param>
        double FrameStopTime(int frame);

        /// <summary>
        /// Returns the frame type
        /// </summary>
        /// <param name="frame">
        /// Specifies the number of selected frame
        /// </param>
        CXPIFrameType FrameType(int frame);

        /// <summary>
        /// Returns the length of the data field of the frame (DSS1, DSS2).
        /// </summary>
        /// <param name="frame">
        /// Specifies the number of selected frame
        /// </param>
        double DLCField(int frame);

        /// <summary>
        /// Returns the value of data bytes of the CXPI frame.
        /// </summary>
        /// <param name="frame">
        /// Specifies the number of selected frame
        /// </param>
        byte[] FrameDataBytes(int frame);

        /// <summary>
        /// Returns status of selected word of the CXPI frame
        /// </summary>
        /// <param name="frame">
        /// Specifies the number of selected frame
        /// </param>
        /// <param name="word">
        /// Specifies the number of selected word
        /// </param>
        CXPIFrameStatus FrameWordStatus(int frame, int word);

        /// <summary>
        /// Returns the type of the selected word of the CXPI frame.
        /// </summary>
        /// <param name="frame">
        /// Specifies the number of selected frame
        /// </param>
        /// <param name="word">
        /// Specifies the index of the word in the frame
        /// </param>
        string FrameWordType(int frame, int word);

        /// <summary>
        /// Returns the value of selected word of the CXPI frame.
        /// </summary>
        /// <param name="frame">
        /// Specifies the number of selected frame
        /// </param>/// <param name="word">
        /// Specifies the number of selected word
        /// </param>
        int FrameWordValue(int frame, int word);
    }

    /// <summary>
    /// Represents search DPHY trigger class
    /// </summary>
    public interface ITaldaRiaSearchDPHY : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the search trigger type
        /// </summary>
        DPHYTriggerType Type { get; set; }

        /// <summary>
        /// Defines valid area for the virtual channel
        /// </summary>
        string VirtualChannel { get; set; }

        /// <summary>
        /// Accesses the DPHY Data type parameters
        /// </summary>
        ITaldaRiaSearchDPHYDataType DataType { get; }

        /// <summary>
        /// Accesses the DPHY Word Count parameters
        /// </summary>
        ITaldaRiaSearchDPHYWordCount WordCount { get; }

        /// <summary>
        /// Accesses the packet payload byte parameters
        /// </summary>
        ITaldaRiaSearchDPHYData Data { get; }

        /// <summary>
        /// Accesses the packet payload index byte parameters
        /// </summary>
        ITaldaRiaSearchDPHYDataIndex DataIndex { get; }

        /// <summary>
        /// Accesses the D-PHY low power escape entry mode parameters
        /// </summary>
        ITaldaRiaSearchDPHYEscapeMode EscapeMode { get; }

        /// <summary>
        /// Accesses the D-PHY search results
        /// </summary>
        ITaldaRiaSearchDPHYResults Results { get; }
    }

    /// <summary>
    /// Represents search DPHY Data class
    /// </summary>
    public interface ITaldaRiaSearchDPHYData : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets trigger generation condition for packet payload of high-speed data transmission
        /// </summary>      
        ProtocolTriggerCondition HighSpeedCondition { get; set; }

        /// <summary>
        /// Sets the lower bound for the searched packet payload byte of high-speed data transmission
        /// </summary>
        string HighSpeedMin { get; set; }

        /// <summary>
        /// Sets the upper bound for the searched packet payload byte of high-speed data transmission
        /// </summary>      
        string HighSpeedMax { get; set; }

        /// <summary>
        /// Sets trigger generation condition for data byte in low-power escape entry modes Ultra-Low Power State, Escape for Remote Triggering, Escape for Unknown Escape Entry Command types
        /// </summary>
        ProtocolTriggerCondition LowPowerEscapeModeDataCondition { get; set; }

        /// <summary>
        /// Sets the lower bound for the searched data byte in low-power escape entry modes Ultra-Low Power State, Escape for Remote Triggering, Escape for Unknown Escape Entry Command types
        /// </summary>
        string LowPowerEscapeModeDataMin { get; set; }

        /// <summary>
        /// Sets the upper bound for the searched data byte in low-power escape entry modes Ultra-Low Power State, Escape for Remote Triggering, Escape for Unknown Escape Entry Command types
        /// </summary>
        string LowPowerEscapeModeDataMax { get; set; }
    }

    /// <summary>
    /// Represents search DPHY data index class
    /// </summary>
    public interface ITaldaRiaSearchDPHYDataIndex : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets trigger generation condition for the packet payload index of high-speed data transmission
        /// </summary>
        ProtocolTriggerCondition HighSpeedCondition { get; set; }

        /// <summary>
        /// Sets the lower bound for the searched packet payload index of high-speed data transmission
        /// </summary>
        int HighSpeedMin { get; set; }

        /// <summary>
        /// Sets the upper bound for the searched packet payload index of high-speed data transmission
        /// </summary>
        int HighSpeedMax { get; set; }

        /// <summary>
        /// Sets trigger generation condition for the data byte index in low-power escape entry modes Ultra-Low Power State, Escape for Remote Triggering, Escape for Unknown Escape Entry Command types
        /// </summary>
        ProtocolTriggerCondition LowPowerEscapeModeDataIndexCondition { get; set; }

        /// <summary>
        /// Sets the lower bound for the searched data byte index in low-power escape entry modes Ultra-Low Power State, Escape for Remote Triggering, Escape for Unknown Escape Entry Command types
        /// </summary>
        int LowPowerEscapeModeDataIndexMin { get; set; }

        /// <summary>
        /// Sets the upper bound for the searched data byte index in low-power escape entry modes Ultra-Low Power State, Escape for Remote Triggering, Escape for Unknown Escape Entry Command types
        /// </summary>
        int LowPowerEscapeModeDataIndexMax { get; set; }
    }

    /// <summary>
    /// Represents search DPHY Data type class
    /// </summary>
    public interface ITaldaRiaSearchDPHYDataType : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets trigger generation condition for the packet payload data type of high-speed data transmission
        /// </summary>
        ProtocolTriggerCondition Condition { get; set; }

        /// <summary>
        /// Sets the lower bound for the searched high-speed data type
        /// </summary>
        string Min { get; set; }

        /// <summary>
        /// Sets the upper bound for the searched high-speed data type
        /// </summary>
        string Max { get; set; }
    }

    /// <summary>
    /// Represents search DPHY escape mode class
    /// </summary>
    public interface ITaldaRiaSearchDPHYEscapeMode : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets trigger generation condition for low-power escape entry mode types Ultra-Low Power State, Reset Trigger, Escape for Remote Triggering, Escape for Unknown Escape Entry Command
        /// </summary>
        ProtocolTriggerCondition Condition { get; set; }

        /// <summary>
        /// Sets the lower bound for the searched D-PHY low power escape entry type
        /// </summary>
        string Min { get; set; }

        /// <summary>
        /// Sets the upper bound for the searched D-PHY low power escape entry type
        /// </summary>
        string Max { get; set; }
    }

    /// <summary>
    /// Represents search D-PHY results class
    /// </summary>
    public interface ITaldaRiaSearchDPHYResults : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns total number of search trigger packets
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Returns the search status of the selected packet
        /// </summary>
        /// <param name="frame">
        /// Selects the search packet as the current packet
        /// </param>
        DPHYStatus FrameStatus(int frame);

        /// <summary>
        /// Returns the start time of the the primitive D-PHY packet
        /// </summary>
        /// <param name="frame">
        /// Selects the search packet as the current packet
        /// </param>
        double FrameStartTime(int frame);

        /// <summary>
        /// Returns stop time of the packet.
        /// </summary>
        /// <param name="frame">
        /// Selects the search packet as the current packet
        /// </param>
        double FrameStopTime(int frame);

        /// <summary>
        /// Returns the search packet type between a short and a long packet.
        /// </summary>
        /// <param name="frame">
        /// Selects the search packet as the current packet
        /// </param>
        DPHYFrameType FrameType(int frame);

        /// <summary>
        /// Returns the D-PHY search long packet checksum
        /// </summary>
        /// <param name="frame">
        /// Selects the search packet as the current packet
        /// </param>
        int FrameChecksum(int frame);

        /// <summary>
        /// Returns D-PHY packet data type as String
        /// </summary>
        /// <param name="frame">
        /// Selects the search packet as the current packet
        /// </param>
        string FrameDataTypeName(int frame);

        /// <summary>
        /// Returns the search packet data type
        /// </summary>
        /// <param name="frame">
        /// Selects the search packet as the current packet
        /// </param>
        int FrameDataType(int frame);

        /// <summary>
        /// Returns the search packet Error correction code
        /// </summary>
        /// <param name="frame">
        /// Selects the search packet as the current packet
        /// </param>
        int FrameErrorCorrectionCode(int frame);

        /// <summary>
        /// Returns the search packet virtual channel
        /// </summary>
        /// <param name="frame">
        /// Selects the search packet as the current packet
        /// </param>
        int FrameVirtualChannelsNumber(int frame);

        /// <summary>
        /// Returns the data bytes of the search packet payload
        /// </summary>
        /// <param name="frame">
        /// Selects the search packet as the current packet
        /// </param>
        byte[] FrameDataBytes(int frame);

        /// <summary>
        /// Returns the search packet payload index
        /// </summary>
        /// <param name="frame">
        /// Selects the search packet as the current packet
        /// </param>
        /// <param name="packet">
        /// Selects the payload as the current payload
        /// </param>
        int FramePacketPayloadIndex(int frame, int packet);

        /// <summary>
        /// Returns the search packet payload value
        /// </summary>
        /// <param name="frame">
        /// Selects the search packet as the current packet
        /// </param>
        /// <param name="packet">
        /// Selects the corresponding payload as the current payload
        /// </param>
        int FramePacketPayloadValue(int frame, int packet);
    }

    /// <summary>
    /// Represents search DPHY WordCount class
    /// </summary>
    public interface ITaldaRiaSearchDPHYWordCount : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets trigger generation condition for the packet payload word count (number of data bytes) of high-speed data transmission
        /// </summary>
        ProtocolTriggerCondition Condition { get; set; }

        /// <summary>
        /// Sets the lower bound for the searched packet payload word count (number of data bytes) of high-speed data transmission
        /// </summary>
        string Min { get; set; }

        /// <summary>
        /// Sets the upper bound for the searched packet payload word count (number of data bytes) of high-speed data transmission
        /// </summary>
        string Max { get; set; }
    }

    /// <summary>
    /// Represents serch EbTb result class
    /// </summary>
    public interface ITaldaRiaSearchEBTBResults : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns total number of frames
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Returns the status of selected Eb/Tb symbol.
        /// </summary>
        /// <param name="symbol">
        /// Selects the number of the symbol.
        /// </param>
        EbTbSymbolStatus SymbolStatus(int symbol);

        /// <summary>
        /// Returns the start time of the Eb/Tb symbol.
        /// </summary>
        /// <param name="symbol">
        /// Selects the number of the symbol.
        /// </param>
        double SymbolStartTime(int symbol);

        /// <summary>
        /// Returns the stop time of the Eb/TB symbol.
        /// </summary>
        /// <param name="symbol">
        /// Selects the number of the symbol.
        /// </param>
        double SymbolStopTime(int symbol);

        /// <summary>
        /// Returns the data bytes of the Eb/Tb symbol.
        /// </summary>
        /// <param name="symbol">
        /// Selects the number of the symbol.
        /// </param>
        string[] SymbolDataBytes(int symbol);
    }

    /// <summary>
    /// Represents search E_b/T_b trigger class
    /// </summary>
    public interface ITaldaRiaSearchEbTb : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the type of search trigger: error or pattern.
        /// </summary>
        EbTbTriggerType Type { get; set; }

        /// <summary>
        /// Enables or disables detection of disparity error in 10b/8b coded data.
        /// </summary>
        bool DisparityError { get; set; }

        /// <summary>
        /// Enables or disables detection of glitching error in 10B/8B coded data.
        /// </summary>
        bool GlitchingError { get; set; }

        /// <summary>
        /// Enables or disables detection of unknown symbol error in 10B/8B coded data.
        /// </summary>
        bool UnknownSymbolError { get; set; }

        /// <summary>
        /// Sets the type of searched pattern in 10b/8b encoded symbols.
        /// </summary>
        EbTbSearchType SearchType { get; set; }

        /// <summary>
        /// Selects the type of 10b/8b encoded symbol   Normal character, K-code character
        /// </summary>
        EbTbSymbolType SymbolType { get; set; }

        /// <summary>
        /// Selects the number format of the symbol to be searched.
        /// </summary>
        EbTbFormat SymbolFormat { get; set; }

        /// <summary>
        /// Sets the K-code character data symbol.
        /// </summary>
        EbTbKDCode KDCodeSymbol { get; set; }

        /// <summary>
        /// Sets the number of consecutive occurrences of normal characters searched.
        /// </summary>
        int Dx { get; set; }

        /// <summary>
        /// Sets the numeric value in pattern search.
        /// </summary>
        int Dy { get; set; }

        /// <summary>
        /// Sets the eight-bit pattern.
        /// </summary>
        string EightBitPattern { get; set; }

        /// <summary>
        /// -Sets the ten-bit pattern.
        /// </summary>
        string TenBitPattern { get; set; }

        /// <summary>
        /// Defines search logic expression for EbTb protocol.
        /// </summary>
        string Expression { get; set; }

        /// <summary>
        /// Accesses the results of the EbTb search
        /// </summary>
        ITaldaRiaSearchEBTBResults Results { get; }
    }

    /// <summary>
    /// Represents search Ethernet class
    /// </summary>
    public interface ITaldaRiaSearchEthernet : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets trigger generation for individual frame fields .
        /// </summary>
        bool FrameEnabled { get; set; }

        /// <summary>
        /// Activates or deactivate trigger on error condition.
        /// </summary>
        bool SearchEthernetErrorEnabled { get; set; }

        /// <summary>
        /// Sets trigger generation on preamble or length error of individual frames.
        /// </summary>        
        SearchEthernetType Type { get; set; }

        /// <summary>
        /// Accesses the search trigger parameters for the frame destination address
        /// </summary>        
        ITaldaRiaSearchRFFEEthernetDestinationAddress DestinationAddress { get; }

        /// <summary>
        /// Accesses the search trigger parameters for the frame source address.
        /// </summary>        
        ITaldaRiaSearchRFFEEthernetSourceAddress SourceAddress { get; }

        /// <summary>
        /// Accesses the search trigger parameters for the type/length field of the frame.
        /// </summary>        
        ITaldaRiaSearchRFFEEthernetTypeLength TypeLength { get; }

        /// <summary>
        /// Accesses the search trigger parameters for the frame check sequence.
        /// </summary>
        ITaldaRiaSearchRFFEEthernetFrameCheck FrameCheck { get; }

        /// <summary>
        /// Searching frame errors for specific conditions.
        /// </summary>
        ITaldaRiaSearchEthernetErrorConditions ErrorConditions { get; }

        /// <summary>
        /// Accesses the results of the search trigger
        /// </summary>
        ITaldaRiaSearchEthernetResults Results { get; }
    }

    /// <summary>
    /// Represents search ethernet error condition class
    /// </summary>
    public interface ITaldaRiaSearchEthernetErrorConditions : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables or disables the trigger in extra or missing bits in the Preamble field due to synchronization issues or delays in the data stream.
        /// </summary>
        bool Preamble { get; set; }

        /// <summary>
        /// Enables or disables the trigger when the received packet lenght is smaller than the minimum packet length.
        /// </summary>
        bool Length { get; set; }
    }

    /// <summary>
    /// Represents search Ethernet results class
    /// </summary>
    public interface ITaldaRiaSearchEthernetResults : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the number of the search results. 
        /// </summary>
        int WordCount { get; }

        /// <summary>
        /// Returns the status of selected Ethernet frame.
        /// </summary>
        /// <param name="word">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        ProtocolEthernetWordStatus WordStatus(int word);

        /// <summary>
        /// Returns the start time of the Ethernet frame.
        /// </summary>
        /// <param name="word">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        double WordStartTime(int word);

        /// <summary>
        /// Returns the stop time of the Ethernet frame.
        /// </summary>
        /// <param name="word">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        double WordStopTime(int word);

        /// <summary>
        /// Returns the destination address of the selected Ethernet frame.
        /// </summary>
        /// <param name="word">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        string WordDestination(int word);

        /// <summary>
        /// Returns the source address of the selected Ethernet frame.
        /// </summary>
        /// <param name="word">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        string WordSource(int word);

        /// <summary>
        /// Returns the value of the Type/Length field.
        /// </summary>
        /// <param name="word">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        int WordType(int word);

        /// <summary>
        /// Returns the detected type of the Ethernet frame.
        /// </summary>
        /// <param name="word">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        EthernetWordFrameType WordFrameType(int word);

        /// <summary>
        /// Returns the value of the CRC field.
        /// </summary>
        /// <param name="word">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        int WordCRC(int word);

        /// <summary>
        /// Returns the destination address label.
        /// </summary>
        /// <param name="word">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        string WordDestinationLabel(int word);

        /// <summary>
        /// Returns the source address label.
        /// </summary>
        /// <param name="word">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        string WordSourceLabel(int word);

        /// <summary>
        /// Returns the value of the selected byte in the Data field.
        /// </summary>
        /// <param name="word">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        /// <param name="byteNumber">
        /// Selects the byte number, the first byte has number 0.
        /// </param>
        int WordByteValue(int word, int byteNumber);

        /// <summary>
        /// Returns the value of the bytes in the Data field.
        /// </summary>
        /// <param name="word">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        byte[] WordDataBytes(int word);
    }

    /// <summary>
    /// Represents search I2C class
    /// </summary>
    public interface ITaldaRiaSearchI2C : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Return object that allows access to the search results
        /// </summary>
        ITaldaRiaSearchI2CResults Results { get; }

        /// <summary>
        /// Sets whether to use advanced or basic mode
        /// </summary>
        ProtocolI2CTriggerType Mode { get; set; }

        /// <summary>
        /// Defines the generation of a search trigger pulse associated with a start bit.
        /// </summary>
        bool CriteriaStart { get; set; }

        /// <summary>
        /// Defines the generation of a search trigger pulse associated with a repeated start bit.
        /// </summary>
        bool CriteriaRepeatedStart { get; set; }

        /// <summary>
        /// Defines the generation of a search trigger pulse associated with a stop bit that occurs after a frame.
        /// </summary>
        bool CriteriaStop { get; set; }

        /// <summary>
        /// Defines the generation of a search trigger pulse associated with an acknowledge bit set high  or not acknowledged (NACK).
        /// </summary>
        bool CriteriaNack { get; set; }

        /// <summary>
        /// Sets the generation of a search trigger pulse is associated with a match on the address frame portion of the search trigger sequence.
        /// </summary>
        bool CriteriaAddress { get; set; }

        /// <summary>
        /// Defines the generation of a search trigger pulse is associated with occurrence of an address or another address defined by addressOR property.
        /// </summary>
        bool CriteriaAddressOR { get; set; }

        /// <summary>
        /// Defines the generation of a search trigger pulse is associated with a match on the address frame portion of the search trigger sequence and a match with criteria that data frame bytes.
        /// </summary>
        bool CriteriaAddressData { get; set; }

        /// <summary>
        /// Defines a search trigger pulse is associated when a not acknowledged (NACK) condition occurs during the address portion of an I2C search trigger sequence.
        /// </summary>
        bool AdressNack { get; set; }

        /// <summary>
        /// Defines a search trigger pulse is associated when a not acknowledged (NACK) condition occurs during the data portion of a write I2C search trigger sequence.
        /// </summary>
        bool DataWriteNack { get; set; }

        /// <summary>
        /// Defines a search trigger pulse is associated when a not acknowledged (NACK) condition occurs during the data portion of a read I2C search trigger sequence.
        /// </summary>
        bool DataReadNack { get; set; }

        /// <summary>
        /// Selects whether Address search criterium should apply on read, write or both operations of I2C/SPI bus.
        /// </summary>
        ProtocolI2CAccessBit AccessBit { get; set; }

        /// <summary>
        /// Selects whether to trigger the oscilloscope when the address value is between or outside the defined limits.
        /// </summary>
        ProtocolI2CAddressType AddressType { get; set; }

        /// <summary>
        /// Specifies the relation to be used for the search on the address.
        /// </summary>
        ProtocolTriggerCondition AddressCondition { get; set; }

        /// <summary>
        /// Sets the lower bound for the search address. 
        /// </summary>
        string AddressMin { get; set; }

        /// <summary>
        /// Sets the upper bound for the search address. 
        /// </summary>
        string AddressMax { get; set; }

        /// <summary>
        /// Defines a search condition for the character position in the data frame only applied to CriteriaAddressData.
        /// </summary>
        I2CPositionCondition PositionCondition { get; set; }

        /// <summary>
        /// Sets the lower bound for the character position in the data frame to be searched.
        /// </summary>
        int PositionMin { get; set; }

        /// <summary>
        /// Sets the upper bound for the character position in the data frame to be searched. 
        /// </summary>
        int PositionMax { get; set; }

        /// <summary>
        /// Specifies the criteria used for the search on the characters.
        /// </summary>
        ProtocolTriggerCondition DataCondition { get; set; }

        /// <summary>
        /// Sets the lower bound for the byte pattern.
        /// </summary>
        string PatternMin { get; set; }

        /// <summary>
        /// Sets the upper bound for the byte pattern.
        /// </summary>
        string PatternMax { get; set; }

        /// <summary>
        /// Returns the API associated with the selected SearchORSlotCriteria (repeated capability). 
        /// </summary>
        /// <param name="name">
        /// Specifies the repeated capability instance. Check specific driver whether the search mode OR is supported and number of OR elements.
        /// </param>
        RepCapGroup<ITaldaRiaSearchI2CORSlot, RepCapORSlot> ORSlot { get; }
    }

    /// <summary>
    /// Represents search I2C OR Slot class
    /// </summary>
    public interface ITaldaRiaSearchI2CORSlot : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables or disables OR Search criteria with address addition.
        /// </summary>
        bool AddressORState { get; set; }

        /// <summary>
        /// Selects whether to trigger the oscilloscope when the address value is between or outside the defined limits
        /// </summary>
        ProtocolI2CAddressORType AddressORType { get; set; }

        /// <summary>
        /// Selects whether Address OR search criterium should apply on read, write or both operations of I2C/SPI bus.
        /// </summary>
        ProtocolI2CAccessBit AddressORAccessBit { get; set; }

        /// <summary>
        /// Sets the upper bound for the OR search address.
        /// </summary>
        string AddressOR { get; set; }
    }

    /// <summary>
    /// Represents search I2C results class
    /// </summary>
    public interface ITaldaRiaSearchI2CResults : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the total number of found I2C frames.
        /// </summary>
        int FrameCount { get; }

        /// <summary>
        /// Returns the status of a selected search trigger frame.
        /// </summary>
        /// <param name="frame">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        I2CFrameStatus FrameStatus(int frame);

        /// <summary>
        /// Returns the start time of selected I2C frame in the search results.
        /// </summary>
        /// <param name="frame">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        double FrameStart(int frame);

        /// <summary>
        /// Returns the stop time of the selected I2C frame in the search results.
        /// </summary>
        /// <param name="frame">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        double FrameStop(int frame);

        /// <summary>
        /// Returns the type of the address in the selected search frame.
        /// </summary>
        /// <param name="frame">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        I2CFrameAddressType FrameAddressType(int frame);

        /// <summary>
        /// Returns the address value of the selected search frame, combination of slave address and R/W bit.
        /// </summary>
        /// <param name="frame">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        int FrameAddress(int frame);

        /// <summary>
        /// Returns the type of R/W bit.
        /// </summary>
        /// <param name="frame">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        I2CFrameRWBit FrameRWBit(int frame);

        /// <summary>
        /// Returns the bit type of Ack bit.
        /// </summary>
        /// <param name="frame">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        I2CFrameAckBit FrameAckBit(int frame);

        /// <summary>
        /// Returns the start time of the R/W Bit.
        /// </summary>
        /// <param name="frame">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        double FrameAccessBitStart(int frame);

        /// <summary>
        /// Returns the 8-bit slave address of the selected I2C frame.
        /// </summary>
        /// <param name="frame">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        int FrameSlaveAddress(int frame);

        /// <summary>
        /// Returns the start time of the selected I2C frame.
        /// </summary>
        /// <param name="frame">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        double FrameAddressStart(int frame);

        /// <summary>
        /// Returns the start time of the IC bit in the address frame.
        /// </summary>
        /// <param name="frame">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        double FrameAddressAckBitStart(int frame);

        /// <summary>
        /// Returns the information whether the address part of the search frame is complete
        /// </summary>
        /// <param name="frame">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        bool FrameAddressComplete(int frame);

        /// <summary>
        /// Returns the length of the received search frame.
        /// </summary>
        /// <param name="frame">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        int FrameLength(int frame);

        /// <summary>
        /// Returns the label for the index of a data search frame.
        /// </summary>
        /// <param name="frame">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        int FrameLabel(int frame);

        /// <summary>
        /// Returns start time of the ACK bit of the selected byte number of a data search frame.
        /// </summary>
        /// <param name="frame">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        /// <param name="byteNumber">
        /// Selects the byte number, the first byte has number 0.
        /// </param>
        double FrameByteAckBitStart(int frame, int byteNumber);

        /// <summary>
        /// Returns the state of the ACK bit of the selected byte number of a data search frame.
        /// </summary>
        /// <param name="frame">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        /// <param name="byteNumber">
        /// Selects the byte number, the first byte has number 0.
        /// </param>
        I2CFrameAckBit FrameByteAckBit(int frame, int byteNumber);

        /// <summary>
        /// Returns the start time of the selected byte number in a data search frame.
        /// </summary>
        /// <param name="frame">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        /// <param name="byteNumber">
        /// Selects the byte number, the first byte has number 0.
        /// </param>
        double FrameByteStart(int frame, int byteNumber);

        /// <summary>
        /// Returns the information whether the selected byte of a data search frame is complete.
        /// </summary>
        /// <param name="frame">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        /// <param name="byteNumber">
        /// Selects the byte number, the first byte has number 0.
        /// </param>
        bool FrameByteComplete(int frame, int byteNumber);

        /// <summary>
        /// Returns the value of the selected byte number of the data search frame.
        /// </summary>
        /// <param name="frame">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        /// <param name="byteNumber">
        /// Selects the byte number, the first byte has number 0.
        /// </param>
        int FrameByteData(int frame, int byteNumber);

        /// <summary>
        /// Exports the values of all bits in the selected search frame.
        /// </summary>
        /// <param name="frame">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        byte[] FrameAllData(int frame);
    }

    /// <summary>
    /// Represents search LIN trigger class
    /// </summary>
    public interface ITaldaRiaSearchLIN : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the LIN search type.
        /// </summary>
        ProtocolLINTrigger Mode { get; set; }

        /// <summary>
        /// Manages trigger generation condition
        /// </summary>
        ITaldaRiaSearchLINCriteria Criteria { get; }

        /// <summary>
        /// Manages LIN data fields trigger settings
        /// </summary>
        ITaldaRiaSearchLINData Data { get; }

        /// <summary>
        /// Manages LIN identifier fields trigger settings
        /// </summary>
        ITaldaRiaSearchLINIdentifier Identifier { get; }

        /// <summary>
        /// Defines trigger search on error conditions
        /// </summary>
        ITaldaRiaSearchLINErrorConditions ErrorConditions { get; }

        /// <summary>
        /// Accesses the results of the search trigger
        /// </summary>
        ITaldaRiaSearchLINResults Results { get; }

        /// <summary>
        /// Returns the API associated with the selected LINORSlot (repeated capability). 
        /// </summary>
        /// <param name="name">
        /// Specifies the repeated capability instance. Check specific driver whether the search mode OR is supported and the number of OR elements.
        /// </param>
        RepCapGroup<ITaldaRiaSearchLINORSlot, RepCapORSlot> ORSlot { get; }
    }

    /// <summary>
    /// Represents search LIN criteria class
    /// </summary>
    public interface ITaldaRiaSearchLINCriteria : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines trigger generation for break and synchro fields
        /// </summary>
        bool StartOfFrame { get; set; }

        /// <summary>
        /// Defines trigger generation for identifier field
        /// </summary>
        bool Identifier { get; set; }

        /// <summary>
        /// Defines trigger generation for identifier or for another identifier defined by AddressOR property
        /// </summary>
        bool IdentifierOR { get; set; }

        /// <summary>
        /// Defines trigger generation for identifier and data fields
        /// </summary>
        bool IdentifierData { get; set; }

        /// <summary>
        /// Defines trigger generation for wake-up frames
        /// </summary>
        bool WakeupFrame { get; set; }

        /// <summary>
        /// Defines trigger generation for error condition
        /// </summary>
        bool ErrorCondition { get; set; }
    }

    /// <summary>
    /// Represents search LIN data class
    /// </summary>
    public interface ITaldaRiaSearchLINData : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Specifies the criteria used for the search on the characters
        /// </summary>
        ProtocolTriggerCondition Condition { get; set; }

        /// <summary>
        /// Sets the lower bound for the byte pattern
        /// </summary>
        string PatternMin { get; set; }

        /// <summary>
        /// Sets the upper bound for the byte pattern
        /// </summary>
        string PatternMax { get; set; }

        /// <summary>
        /// Defines the search condition on the payload field of the selected frame in reference to the value defined by length
        /// </summary>
        ProtocolLINTriggerDataCondition LengthCondition { get; set; }

        /// <summary>
        /// Sets the payload field length in bytes for the selected frame
        /// </summary>
        int Length { get; set; }

        /// <summary>
        /// Defines the transfer mode between master and slave
        /// </summary>
        LINDataTransfer Transfer { get; set; }
    }

    /// <summary>
    /// Represents search LIN error condition class
    /// </summary>
    public interface ITaldaRiaSearchLINErrorConditions : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the search option on checksum error
        /// </summary>
        bool ChecksumError { get; set; }

        /// <summary>
        /// Defines the pattern for data field where CRC error will be detected.
        /// </summary>
        string CRCErrorPattern { get; set; }

        /// <summary>
        /// Defines the upper boundary for length of data field where CRC error will be detected.
        /// </summary>
        int CRCErrorDataLength { get; set; }

        /// <summary>
        /// Defines the standard for CRC calculation
        /// </summary>
        ProtocolLINTriggerCRCStandard CRCStandard { get; set; }

        /// <summary>
        /// Defines the search option on identifier parity error
        /// </summary>
        bool IdentifierParityError { get; set; }

        /// <summary>
        /// Defines the search option on synch error
        /// </summary>
        bool SyncError { get; set; }
    }

    /// <summary>
    /// Represents search LIN identifier class
    /// </summary>
    public interface ITaldaRiaSearchLINIdentifier : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Specifies the criteria used for the search on the characters
        /// </summary>
        ProtocolTriggerCondition Condition { get; set; }

        /// <summary>
        /// Specifies the lower search pattern for LIN identifier field
        /// </summary>
        string PatternMin { get; set; }

        /// <summary>
        /// Specifies the upper search pattern for LIN identifier  field
        /// </summary>
        string PatternMax { get; set; }
    }

    /// <summary>
    /// Represents search LIN OR Slot class
    /// </summary>
    public interface ITaldaRiaSearchLINORSlot : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables or disables search option for OR identifier
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// Defines the OR identifier value if search option is enabled
        /// </summary>
        string AddressOR { get; set; }
    }

    /// <summary>
    /// Represents search LIN result class
    /// </summary>
    public interface ITaldaRiaSearchLINResults : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Specifies the index of selected LIN frame in the results list
        /// </summary>
        int SelectedFrame { get; set; }

        /// <summary>
        /// Returns total number of search trigger frames
        /// </summary>
        int FrameCount { get; }

        /// <summary>
        /// Returns string with concatenated info about all decoded frames from all sessions. Only available for particular drivers.
        /// </summary>
        string SearchLINFrameSymbolicDataAttr { get; }

        /// <summary>
        /// Returns string with concatenated info about the one found frame from the session. Only available for particular drivers.
        /// </summary>
        string FrameSymbolicDataExportAttr { get; }

        /// <summary>
        /// Returns the status of a selected search trigger frame
        /// </summary>
        /// <param name="frame">
        /// Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        LINFrameStatus FrameStatus(int frame);

        /// <summary>
        /// Returns the start location of a selected search trigger frame
        /// </summary>
        /// <param name="frame">
        ///  Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        double FrameStart(int frame);

        /// <summary>
        /// Returns the stop location of a selected search trigger frame
        /// </summary>
        /// <param name="frame">
        ///  Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        double FrameStop(int frame);

        /// <summary>
        /// Returns the version of a selected search trigger frame
        /// </summary>
        /// <param name="frame">
        ///  Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        LINFrameVersion FrameVersion(int frame);

        /// <summary>
        /// Returns the decimal value of the search frame identifier
        /// </summary>
        /// <param name="frame">
        ///  Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        int FrameIDValue(int frame);

        /// <summary>
        /// Returns the identifier parity of a selected search frame
        /// </summary>
        /// <param name="frame">
        ///  Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        int FrameIDParity(int frame);

        /// <summary>
        /// Returns the status of the identifier frame
        /// </summary>
        /// <param name="frame">
        ///  Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        LINFieldStatus FrameIDStatus(int frame);

        /// <summary>
        /// Returns the status of the synchronization Field of a selected search frame
        /// </summary>
        /// <param name="frame">
        ///  Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        LINFieldStatus FrameSyncStatus(int frame);

        /// <summary>
        /// Returns the status of the checksum of a selected search frame
        /// </summary>
        /// <param name="frame">
        ///  Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        LINFieldStatus FrameChecksumStatus(int frame);

        /// <summary>
        /// Returns the checksum encoded in a selected search frame
        /// </summary>
        /// <param name="frame">
        ///  Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        int FrameChecksumValue(int frame);

        /// <summary>
        /// Returns the label of the selected search frame
        /// </summary>
        /// <param name="frame">
        ///  Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        int FrameLabel(int frame);

        /// <summary>
        /// Returns the byte data value of a selected byte number in a selected search frame
        /// </summary>
        /// <param name="frame">
        ///  Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        /// <param name="byteNumber">
        ///  Selects the byte number, the first byte has number 0.
        /// </param>
        int FrameByteData(int frame, int byteNumber);

        /// <summary>
        /// Returns the status of a selected byte number in a selected search frame
        /// </summary>
        /// <param name="frame">
        ///  Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        /// <param name="byteNumber">
        ///  Selects the byte number, the first byte has number 0.
        /// </param>
        LINFieldStatus FrameByteStatus(int frame, int byteNumber);

        /// <summary>
        /// Returns the data bytes of a selected search frame
        /// </summary>
        /// <param name="frame">
        ///  Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        byte[] FrameAllData(int frame);

        /// <summary>
        /// Returns concatenated symbolic data about a selected search frame. Only available for particular drivers.
        /// </summary>
        /// <param name="frame">
        ///  Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        byte[] SearchLINFrameSymbolicData(int frame);

        /// <summary>
        /// Returns concatenated symbolic data about a selected search frame after calling FrameSymbolicDataExportAttr. Only available for particular drivers.
        /// </summary>
        /// <param name="frame">
        ///  Selects the index of the frame in the table of results, the first frame has index 1.
        /// </param>
        byte[] SearchLINFrameSymbolicDataExport(int frame);
    }

    /// <summary>
    /// Represents search MDIO class
    /// </summary>
    public interface ITaldaRiaSearchMDIO : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the type of search trigger: arbitrary or specified search pattern.
        /// </summary>
        ProtocolMDIOTriggerType Type { get; set; }

        /// <summary>
        /// Selects the type of search trigger.
        /// </summary>
        ProtocolMDIOTriggerStartCode StartCode { get; set; }

        /// <summary>
        /// Selects the search pattern of clock 45 operation codes.
        /// </summary>
        ProtocolMDIOTriggerOperationCode OperationCode { get; set; }

        /// <summary>
        /// Selects the physical port address search pattern.
        /// </summary>
        string PhysicalPortAddress { set; }

        /// <summary>
        /// Selects the register/device address search pattern.
        /// </summary>
        string RegisterDeviceAddress { set; }

        /// <summary>
        /// Selects the data address search pattern.
        /// </summary>
        string DataAddressPattern { set; }

        /// <summary>
        /// Returns the object allowing access to the search results of the search trigger.
        /// </summary>
        ITaldaRiaSearchMDIOResults Results { get; }
    }

    /// <summary>
    /// Represents search MDIO results class
    /// </summary>
    public interface ITaldaRiaSearchMDIOResults : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the total number of found search words results trigger
        /// </summary>
        /// <returns>integer</returns>
        int WordCount { get; }

        /// <summary>
        /// Returns the state of selected search word.
        /// </summary>
        /// <param name="word">
        /// Selects the corresponding search word as the current search word.
        /// </param>
        ProtocolMDIOWordStatus WordStatus(int word);

        /// <summary>
        /// Returns the start time of a selected search word.
        /// </summary>
        /// <param name="word">
        /// Selects the corresponding search word as the current search word.
        /// </param>
        double WordStartTime(int word);

        /// <summary>
        /// Returns the stop time of a selected search word.
        /// </summary>
        /// <param name="word">
        /// Selects the corresponding search word as the current search word.
        /// </param>
        double WordStopTime(int word);

        /// <summary>
        /// Returns the start code of a selected search word.
        /// </summary>
        /// <param name="word">
        /// Selects the corresponding search word as the current search word.
        /// </param>
        string WordStartCode(int word);

        /// <summary>
        /// Returns the number of selected search word.
        /// </summary>
        /// <param name="word">
        /// Selects the corresponding search word as the current search word.
        /// </param>
        string WordOperationCode(int word);

        /// <summary>
        /// Returns the physical port address of a selected search word.
        /// </summary>
        /// <param name="word">
        /// Selects the corresponding search word as the current search word.
        /// </param>
        int WordPhysicalAddress(int word);

        /// <summary>
        /// Returns the value of the register/device address field of a selected search word.
        /// </summary>
        /// <param name="word">
        /// Selects the corresponding search word as the current search word.
        /// </param>
        int WordRegisterAddress(int word);

        /// <summary>
        /// Returns the value of the data field of a selected search word.
        /// </summary>
        /// <param name="word">
        /// Selects the corresponding search word as the current search word
        /// </param>
        string WordDataPattern(int word);

        /// <summary>
        /// Returns information about a selected search word.
        /// </summary>
        /// <param name="word">
        /// Selects the corresponding search word as the current search word
        /// </param>
        string WordLabel(int word);
    }

    /// <summary>
    /// Represents search MIL1553 class
    /// </summary>
    public interface ITaldaRiaSearchMIL1553 : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets if the message transferred over the bus is a command, status or data.
        /// </summary>
        ProtocolMIL1553TriggerType Mode { get; set; }

        /// <summary>
        /// Selects if the sync pulse search trigger mode is command/status or data.
        /// </summary>
        ProtocolMIL1553SyncType SyncType { get; set; }

        /// <summary>
        /// Accesses the Command/Status Search Criteria: RTA, Info.
        /// </summary>
        ITaldaRiaSearchMIL1553CmdStatus CmdStatus { get; }

        /// <summary>
        /// Accesses the Command Search Criteria Parameters: Subaddress, Status Word (RTA), Word Count.
        /// </summary>
        ITaldaRiaSearchMIL1553Command Command { get; }

        /// <summary>
        /// Accesses the Status Search Criteria Parameters.
        /// </summary>
        ITaldaRiaSearchMIL1553StatusFlags StatusFlags { get; }

        /// <summary>
        /// Accesses the MIL daisy chain search criteria parameters: synchronization, parity, Manchester coding and Timing error.
        /// </summary>
        ITaldaRiaSearchMIL1553ErrorCondition ErrorCondition { get; }

        /// <summary>
        /// Accesses the Data Search Criteria Parameters.
        /// </summary>
        ITaldaRiaSearchMIL1553Data Data { get; }

        /// <summary>
        /// Accesses the MIL search results.
        /// </summary>
        ITaldaRiaSearchMIL1553Results Results { get; }
    }

    /// <summary>
    /// Represents search MIL1553 CmdStatus class
    /// </summary>
    public interface ITaldaRiaSearchMIL1553CmdStatus : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Accesses the Remote Terminal Address (RTA) Criteria Parameters for the search.
        /// </summary>
        ITaldaRiaSearchMIL1553CmdStatusRTA RTA { get; }

        /// <summary>
        /// Accesses the Info Criteria Parameters for the search.
        /// </summary>
        ITaldaRiaSearchMIL1553CmdStatusInfo Info { get; }
    }

    /// <summary>
    /// Represents search MIL1553 CmdStatus Info class
    /// </summary>
    public interface ITaldaRiaSearchMIL1553CmdStatusInfo : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the operator for the information field.
        /// </summary>
        ProtocolMIL1553InfoOperator Condition { get; set; }

        /// <summary>
        /// Sets the information field pattern.
        /// </summary>
        string PatternMin { set; }

        /// <summary>
        /// Sets the information field pattern.       
        /// </summary>        
        string PatternMax { set; }
    }

    /// <summary>
    /// Represents search MIL1553 CmdStatus RTA class
    /// </summary>
    public interface ITaldaRiaSearchMIL1553CmdStatusRTA : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the condition for the Remote Terminal Address (RTA) searching. Comparision criteria: Being less than, more than, equal or non-equal on the defined value.
        /// </summary>
        ProtocolMIL1553RTAOperator RTACondition { get; set; }

        /// <summary>
        /// Sets the Remote Terminal Address (RTA) pattern.
        /// </summary>
        string PatternMin { set; }

        /// <summary>
        /// Sets the Remote Terminal Address (RTA) pattern.
        /// </summary>
        string PatternMax { set; }
    }

    /// <summary>
    /// Represents search MIL1553 command class
    /// </summary>
    public interface ITaldaRiaSearchMIL1553Command : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines whether the Remote Terminal must transmit data or must receive data. Represented by a logical bit in the transmitted command word.
        /// </summary>
        ProtocolMIL1553TriggerCommandTransmitReceive TransmitReceive { get; set; }

        /// <summary>
        /// Accesses the Subaddress Criteria: Higher, Lower, Inside, Outside or Equal.
        /// </summary>
        ITaldaRiaSearchMIL1553CommandSubaddress Subaddress { get; }

        /// <summary>
        /// Accesses the RTA Pattern Criteria: Mode or Message value.
        /// </summary>
        ITaldaRiaSearchMIL1553CommandRTAPattern RTAPattern { get; }

        /// <summary>
        /// Accesses the Word Count Criteria: Higher, Lower, Inside, Outside or Equal.
        /// </summary>
        ITaldaRiaSearchMIL1553CommandWordCount WordCount { get; }
    }

    /// <summary>
    /// Represents search MIL1553 command RTAPattern class
    /// </summary>
    public interface ITaldaRiaSearchMIL1553CommandRTAPattern : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the operator for the 5 bit RTA field of the command word.
        /// </summary>
        ProtocolMIL1553SubaddressOperator Condition { get; set; }

        /// <summary>
        /// Sets the RTA search pattern.
        /// </summary>
        string Min { set; }

        /// <summary>
        /// Sets the RTA search pattern.
        /// </summary>
        string Max { set; }
    }

    /// <summary>
    /// Represents search MIL1553 command subaddress class
    /// </summary>
    public interface ITaldaRiaSearchMIL1553CommandSubaddress : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the operator for the 5 bit subaddress field of the command word.
        /// </summary>
        ProtocolMIL1553SubaddressOperator Condition { get; set; }

        /// <summary>
        /// Sets the subaddress search pattern.
        /// </summary>
        string PatternMin { set; }

        /// <summary>
        /// Sets the subaddress search pattern.
        /// </summary>
        string PatternMax { set; }
    }

    /// <summary>
    /// Represents search MIL1553 command wordcount class
    /// </summary>
    public interface ITaldaRiaSearchMIL1553CommandWordCount : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the operator for the 5 bit Word Count/Mode Code field of the command word.
        /// </summary>
        ProtocolMIL1553WordCountOperator Condition { get; set; }

        /// <summary>
        /// Sets the Word Count/Mode Code search pattern.
        /// </summary>
        string PatternMin { set; }

        /// <summary>
        /// Sets the Word Count/Mode Code search pattern.
        /// </summary>
        string PatternMax { set; }
    }

    /// <summary>
    /// Represents search MIL1553 data class
    /// </summary>
    public interface ITaldaRiaSearchMIL1553Data : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Accesses the Index Search Criteria.
        /// </summary>
        ITaldaRiaSearchMIL1553DataIndex Index { get; }

        /// <summary>
        /// Accesses the Data Pattern Criteria.
        /// </summary>
        ITaldaRiaSearchMIL1553DataPattern Pattern { get; }

        /// <summary>
        /// Accesses the Remote Terminal Address (RTA) routing criteria: Higher, lower, inside, outside or equal.
        /// </summary>
        ITaldaRiaSearchMIL1553DataRTAPattern RTAPattern { get; }
    }

    /// <summary>
    /// Represents search MIL1553 data index class
    /// </summary>
    public interface ITaldaRiaSearchMIL1553DataIndex : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the condition for the index search number. Comparision criteria: Being less than, more than, equal or not-equal.
        /// </summary>
        ProtocolIndexCondition Condition { get; set; }

        /// <summary>
        /// Sets the lower bound search numer.
        /// </summary>
        int Min { get; set; }

        /// <summary>
        /// Sets the upper bound search numer.
        /// </summary>
        int Max { get; set; }
    }

    /// <summary>
    /// Represents search MIL1553 data pattern class
    /// </summary>
    public interface ITaldaRiaSearchMIL1553DataPattern : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the condition for the data pattern search.
        /// </summary>
        ProtocolMIL1553DataOperator Condition { get; set; }

        /// <summary>
        /// Sets the data pattern.
        /// </summary>
        string Min { set; }

        /// <summary>
        /// Sets the data pattern.
        /// </summary>
        string Max { set; }
    }

    /// <summary>
    /// Represents search MIL1553 data RTA pattern class
    /// </summary>
    public interface ITaldaRiaSearchMIL1553DataRTAPattern : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Condition for RTA pattern
        /// </summary>
        ProtocolMIL1553DataOperator Condition { get; set; }

        /// <summary>
        /// Sets the RTA pattern.
        /// </summary>
        string Min { set; }

        /// <summary>
        /// Sets the RTA pattern.
        /// </summary>
        string Max { set; }
    }

    /// <summary>
    /// Represents search MIL1553 error condition class
    /// </summary>
    public interface ITaldaRiaSearchMIL1553ErrorCondition : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables or disables on synchronization errors
        /// </summary>
        bool SynchronizationError { get; set; }

        /// <summary>
        /// Enables or disables on parity errors
        /// </summary>
        bool ParityError { get; set; }

        /// <summary>
        /// Enables or disables on the Manchester encoding errors
        /// </summary>
        bool ManchesterCodingError { get; set; }

        /// <summary>
        /// Enables or disables on and timing erros
        /// </summary>
        bool TimingError { get; set; }
    }

    /// <summary>
    /// Represents search MIL1553 results class
    /// </summary>
    public interface ITaldaRiaSearchMIL1553Results : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the total number of found search word trigger.
        /// </summary>
        int WordsCount { get; }

        /// <summary>
        /// Returns the results of a selected search word.
        /// </summary>
        /// <param name="word">
        /// Selects the corresponding search word as the current search word.
        /// </param>
        ProtocolMIL1553WordType WordType(int word);

        /// <summary>
        /// Returns the overall state of the search of a selected word.
        /// </summary>
        /// <param name="word">
        /// Selects the corresponding search word as the current search word
        /// </param>
        ProtocolMIL1553WordOverallState WordOverallState(int word);

        /// <summary>
        /// Returns the details of a selected search word.
        /// </summary>
        /// <param name="word">
        /// Selects the corresponding search word as the current search word
        /// </param>
        int WordInfo(int word);

        /// <summary>
        /// Returns the status word(RTA) of a selected search word.
        /// </summary>
        /// <param name="word">
        /// Selects the corresponding search word as the current search word.
        /// </param>
        int WordRTAdress(int word);

        /// <summary>
        /// Returns information about a selected search word.
        /// </summary>
        /// <param name="word">
        /// Selects the corresponding search word as the current search word.
        /// </param>
        string WordLabelName(int word);

        /// <summary>
        /// Returns the start time of a selected search word.
        /// </summary>
        /// <param name="word">
        /// Selects the corresponding search word as the current search word.
        /// </param>
        double WordStartTime(int word);

        /// <summary>
        /// Returns the stop time of a selected search word.
        /// </summary>
        /// <param name="word">
        /// Selects the corresponding search word as the current search word.
        /// </param>
        double WordStopTime(int word);

        /// <summary>
        /// Returns an array of the data bytes acquired by a search.
        /// </summary>
        /// <param name="word">
        /// Selects the corresponding search word as the current search word.
        /// </param>
        byte[] WordDataBytes(int word);
    }

    /// <summary>
    /// Represents search MIL1553 status flags class
    /// </summary>
    public interface ITaldaRiaSearchMIL1553StatusFlags : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the status for Message error flag.
        /// </summary>
        TriggerStatusFlags MessageError { get; set; }

        /// <summary>
        /// Sets the status for Busy flag.
        /// </summary>
        TriggerStatusFlags Busy { get; set; }

        /// <summary>
        /// Sets the status for Instrumentation flag.
        /// </summary>
        TriggerStatusFlags Instrumentation { get; set; }

        /// <summary>
        /// Sets the status for Subsystem flag.
        /// </summary>
        TriggerStatusFlags Subsystem { get; set; }

        /// <summary>
        /// Sets the status for Service Requested flag.
        /// </summary>
        TriggerStatusFlags ServiceRequest { get; set; }

        /// <summary>
        /// Sets the status for Dynamic Bus Control flag.
        /// </summary>
        TriggerStatusFlags DynamicBusControl { get; set; }

        /// <summary>
        /// Sets the status for Broadcast Command Received flag.
        /// </summary>
        TriggerStatusFlags BroadcastCommand { get; set; }

        /// <summary>
        /// Sets the status for Terminal Flag.
        /// </summary>
        TriggerStatusFlags Terminal { get; set; }
    }

    /// <summary>
    /// Represents search MPHY class
    /// </summary>
    public interface ITaldaRiaSearchMPHY : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets type of MIPI M-PHY search trigger
        /// </summary>
        TriggerMPHYType Type { get; set; }

        /// <summary>
        /// Sets type of MIPI M-PHY search trigger only if Type is KLLC.
        /// </summary>
        TrigerMPHYLLCType MPHYLCCType { get; set; }

        /// <summary>
        /// Defines condition for MPHY cell 1 data in main lane.
        /// </summary>
        MPHYWordOneCondition WordOneCondition { get; set; }

        /// <summary>
        /// Defines pattern for MPHY cell 1 data in main lane.
        /// </summary>
        string WordOneMin { get; set; }

        /// <summary>
        /// Defines pattern for MPHY cell 1 data in main lane.
        /// </summary>
        string WordOneMax { get; set; }

        /// <summary>
        /// Defines condition for MPHY cell 2 data in main lane.
        /// </summary>
        MPHYWordOneCondition WordTwoCondition { get; set; }

        /// <summary>
        /// Defines pattern for MPHY cell 2 data in main lane.
        /// </summary>
        string WordTwoMin { get; set; }

        /// <summary>
        /// Defines pattern for MPHY cell 2 data in main lane.
        /// </summary>
        string WordTwoMax { get; set; }

        /// <summary>
        /// Defines condition for MPHY cell 3 data in main lane.
        /// </summary>
        MPHYWordOneCondition WordThreeCondition { get; set; }

        /// <summary>
        /// Defines pattern for MPHY cell 3 data in main lane.
        /// </summary>
        string WordThreeMin { get; set; }

        /// <summary>
        /// Defines pattern for MPHY cell 3 data in main lane.
        /// </summary>
        string WordThreeMax { get; set; }

        /// <summary>
        /// Defines condition for MPHY cell 4 data in main lane.
        /// </summary>
        MPHYWordOneCondition WordFourCondition { get; set; }

        /// <summary>
        /// Defines pattern for MPHY cell 4 data in main lane.
        /// </summary>
        string WordFourMin { get; set; }

        /// <summary>
        /// Defines pattern for MPHY cell 4 data in main lane.
        /// </summary>
        string WordFourMax { get; set; }

        /// <summary>
        /// Defines pattern for MPHY cell type field in main lane.
        /// </summary>
        string TCPattern { get; set; }

        /// <summary>
        /// Defines condition for UniPRO data in main lane.
        /// </summary>
        MPHYWordOneCondition DataCondition { get; set; }

        /// <summary>
        /// Defines pattern for UniPRO data in main lane.
        /// </summary>
        string DataMin { get; set; }

        /// <summary>
        /// Defines pattern for UniPRO data in main lane.
        /// </summary>
        string DataMax { get; set; }

        /// <summary>
        /// Defines condition for the index off the cell in the main lane where trigger is set.
        /// </summary>
        MPHYWordOneCondition IndexCondition { get; set; }

        /// <summary>
        /// Defines minimum value of the index off the cell in the main lane where trigger is set.
        /// </summary>
        int IndexMin { get; set; }

        /// <summary>
        /// Defines maximum value of the index off the cell in the main lane where trigger is set.
        /// </summary>
        int IndexMax { get; set; }

        /// <summary>
        /// Defines condition for MPHY frame sequence number.
        /// </summary>
        MPHYWordOneCondition FSNCondition { get; set; }

        /// <summary>
        /// Defines minimum value of UniPRO frame sequence number.
        /// </summary>
        string FSNMin { get; set; }

        /// <summary>
        /// Defines maximum value of UniPRO frame sequence number.
        /// </summary>
        string FSNMax { get; set; }

        /// <summary>
        /// Defines condition for frame check sequence value.
        /// </summary>
        MPHYWordOneCondition CRCCondition { get; set; }

        /// <summary>
        /// Defines minimum value of UniPRO frame check sequence.
        /// </summary>
        string CRCMin { get; set; }

        /// <summary>
        /// Defines maximum value of UniPRO frame check sequence.
        /// </summary>
        string CRCMax { get; set; }

        /// <summary>
        /// Sets pattern that frame type must match in order to set trigger in case of KREQ trigger on main lane C-port.
        /// </summary>
        MPHYREQPattern CREQPattern { get; set; }

        /// <summary>
        /// Sets pattern that frame type must match in order to set trigger in case of KREQ trigger on main lane C-port.
        /// </summary>
        MPHYREQPattern RREQPattern { get; set; }

        /// <summary>
        /// Gets the condition for credit value, which is response to CREQ frame on the main lane.
        /// </summary>
        MPHYWordOneCondition CreditCondition { get; set; }

        /// <summary>
        /// Sets the pattern of allowed values for the credit value on the main lane, which is response to the CREQ frame.
        /// </summary>
        string CreditMin { get; set; }

        /// <summary>
        /// Sets the pattern of allowed values  for the credit value on the main lane, which is response to the CREQ frame.
        /// </summary>
        string CreditMax { get; set; }

        /// <summary>
        /// Gets the condition for the start of packet values .
        /// </summary>
        MPHYWordOneCondition PACPBeginCondition { get; set; }

        /// <summary>
        /// Sets the pattern off allowed values for the start of packet values .
        /// </summary>
        string PACPBeginMin { get; set; }

        /// <summary>
        /// Sets the pattern off allowed values for the start of packet values .
        /// </summary>
        string PACPBeginMax { get; set; }

        /// <summary>
        /// Gets the condition for the PCAP values.
        /// </summary>
        MPHYWordOneCondition PCAPIDCondition { get; set; }

        /// <summary>
        /// Sets the pattern off allowed values for the PCAP.
        /// </summary>
        string PACPIDMin { get; set; }

        /// <summary>
        /// Sets the pattern off allowed values for the PCAP.
        /// </summary>
        string PACPIDMax { get; set; }

        /// <summary>
        /// Sets or gets available lcc trigger error options.
        /// </summary>
        bool LCCError { get; set; }

        /// <summary>
        /// Sets or gets available lcc trigger error length.
        /// </summary>
        bool ErrorLength { get; set; }

        /// <summary>
        /// Sets or gets available lcc trigger error reserved.
        /// </summary>
        bool ErrorReserved { get; set; }

        /// <summary>
        /// Sets or gets available lcc trigger error symbol.
        /// </summary>
        bool ErrorSymbol { get; set; }

        /// <summary>
        /// Sets or gets available lcc trigger error unidentified UniProframe.
        /// </summary>
        bool ErrorUnidentifiedUniProFrame { get; set; }


        /// <summary>
        /// Accesses the results of search trigger.
        /// </summary>
        ITaldaRiaSearchMPHYResults Results { get; }

        /// <summary>
        /// Accesses the SSIC trigger settings.
        /// </summary>
        ITaldaRiaSearchMPHYSSIC SSIC { get; }
    }

    /// <summary>
    /// Represents search MPHY result class
    /// </summary>
    public interface ITaldaRiaSearchMPHYResults : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns total number og found frames.
        /// </summary>
        int FrameCount();

        /// <summary>
        /// Returns frame type.
        /// </summary>
        /// <param name="frame">
        /// Defines sequence number of frame in the session.
        /// </param>
        MPHYFrameType FrameType(int frame);

        /// <summary>
        /// Returns frame state
        /// </summary>
        /// <param name="frame">
        /// Defines sequence number of frame in the session.
        /// </param>
        MPHYFrameState FrameState(int frame);

        /// <summary>
        /// Retruns total number of cells found in selected frame.
        /// </summary>
        /// <param name="frame">
        /// Defines sequence number of frame in the session.
        /// </param>
        int FrameCells(int frame);

        /// <summary>
        /// Returns the label of the selected search frame.
        /// </summary>
        /// <param name="frame">
        /// Defines sequence number of frame in the session.
        /// </param>
        /// <param name="cell">
        /// Defines sequence number of cell in the frame.
        /// </param>
        MPHYFrameCellState FrameCellState(int frame, int cell);

        /// <summary>
        /// Returns start time of a selected cell in the selected frame.
        /// </summary>
        /// <param name="frame">
        /// Defines sequence number of frame in the session.
        /// </param>
        /// <param name="cell">
        /// Defines sequence number of cell in the frame
        /// </param>
        double FrameCellStartTime(int frame, int cell);

        /// <summary>
        /// Returns stop time of a selected cell in the selected frame.
        /// </summary>
        /// <param name="frame">
        /// Defines sequence number of frame in the session.
        /// </param>
        /// <param name="cell">
        /// Defines sequence number of cell in the frame
        /// </param>
        double FrameCellStopTime(int frame, int cell);

        /// <summary>
        /// Returns data of a selected cell in the selected frame.
        /// </summary>
        /// <param name="frame">
        /// Defines sequence number of frame in the session.
        /// </param>
        /// <param name="cell">
        /// Defines sequence number of cell in the frame
        /// </param>
        int FrameCellData(int frame, int cell);

        /// <summary>
        /// Returns cell type of a selected cell in the selected frame.
        /// </summary>
        /// <param name="frame">
        /// Defines sequence number of frame in the session.
        /// </param>
        /// <param name="cell">
        /// Defines sequence number of cell in the frame
        /// </param>
        int FrameCellType(int frame, int cell);

        /// <summary>
        /// Returns complete data of a selected frame.
        /// </summary>
        /// <param name="frame">
        /// Defines sequence number of frame in the session.
        /// </param>
        byte[] FrameDataBytes(int frame);

        /// <summary>
        /// Returns start time of the selected frame.
        /// </summary>
        /// <param name="frame">
        /// Defines sequence number of frame in the session.
        /// </param>
        double FrameStart(int frame);

        /// <summary>
        /// Returns stop time of the selected frame.
        /// </summary>
        /// <param name="frame">
        /// Defines sequence number of frame in the session.
        /// </param>
        double FrameStop(int frame); 
    }

    /// <summary>
    /// Represents search MPHY SSIC class
    /// </summary>
    /// <remarks> Valid parameter strings as defined in current driver implementation (ETune). Eq. </remarks>
    /// <list type="table">
    /// <item><description><para>DL PDU, DL PDU ICHeader, DL PDU CHeader,</para></description></item>
    /// <item><description><para>DL PDU CClosing, DL PDU RMD, DL PDU SAck, DL PDU NAck, </para></description></item>
    /// <item><description><para>DL PDU EoM, DL PDU TCOffset, </para></description></item>
    /// <item><description><para>DL PDU SClosing, DL PDU ICClosing, DL PDU EE, DL PDU EERsp, </para></description></item>
    /// <item><description><para>DL PDU DME Restart, DL PDU DL informing,</para></description></item>
    /// </list>
    /// <list type="table">
    /// <item><description><para>PA PDU, PA PDU BBDisable, PA PDU BBEnable, PA PDU PRE, PA PDU POST,</para></description></item>
    /// <item><description><para>PA PDU RBDisabl, PA PDU RBEnable,</para></description></item>
    /// </list>
    /// <list type="table">
    /// <item><description><para>SYNC PDU, SYNC PDU LS_BURST, SYNC PDU RC_BURST,</para></description></item>
    /// <item><description><para>SYNC PDU RS_BURST, SYNC PDU TC Fast, SYNC PDU TC SLOW,</para></description></item>
    /// <item><description><para>SYNC PDU ATTR, SYNC PDU PREPARE, SYNC PDU TC BB, SYNC PDU TC RB,</para></description></item>
    /// <item><description><para>SYNC PDU HIBERNATE,</para></description></item>
    /// </list>
    /// <list type="table">
    /// <item><description><para>SSIC EoFC PDU, SSIC EoFC PDU, SSIC EoFC PDU AW, SSIC EoFC PDU BW,</para></description></item>
    /// <item><description><para>SSIC EoFC PDU CW,</para></description></item>
    /// </list>
    /// <list type="table">
    /// <item><description><para>PACP Presence, PACP PA_Beginv1_0, PACP PA_Endv1_0,</para></description></item>
    /// <item><description><para>DL_CFG, DL_CFG_RD, PACP_CFG_WR, DL_CFG_RSP, DME GENERAL, DME CONNECTION, DME POWER,</para></description></item>
    /// <item><description><para>DL PDU_AT Access Transfer Request, DL_AT_RSP Access Transfer Response,</para></description></item>
    /// <item><description><para>DL_ET Early Termination Request, DL_ET_RSP Early Termination Response,</para></description></item>
    /// <item><description><para>DL_CC_Req Credit Request, DL_CC_Rsp Credit Response, DL_CC_Nop Credit Nop,</para></description></item>
    /// <item><description><para>DL_FC_NOP Flow Protection Nop, DL_FC_Test Flow Protection Test,</para></description></item>
    /// </list>
    /// <list type="table">
    /// <item><description><para>RDATA S_PKT_END (@h1), SDATA S_PKT_END, RDATA PA M-UPDATE, SDATA PA M-UPDATE,</para></description></item>
    /// <item><description><para>RDATA DL M-UPDATE, SDATA DL M-UPDATE, RDATA T1T2 PDU, SDATA T1T2 PDU,</para></description></item>
    /// <item><description><para>RDATA PACP MISMATCH.</para></description></item>
    /// </list>
    public interface ITaldaRiaSearchMPHYSSIC : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enable or disable search trigger frame type by Name defined in Driver implementation.
        /// </summary>
        /// <param name="searchName">
        /// Name string in the type attribute.
        /// </param>
        /// <param name="frame">
        /// Name string in the type attribute.
        /// </param>
        /// <param name="enabled">
        /// Set true to enable.
        /// </param>
        void FrameTypeNameEnabled(string searchName, string frame, bool enabled);

        /// <summary>
        /// Enable or disable search trigger frame type by Number defined in Driver implementation.
        /// </summary>
        /// <param name="frame">
        /// Frame number.
        /// </param>   
        /// <param name="searchName">
        /// Search name in the type attribute.
        /// </param>
        /// <param name="enabled">
        /// Set true to enable.
        /// </param>
        void FrameTypeNumericEnabled(int frame, string searchName, bool enabled);

        /// <summary>
        /// Enable or disable search trigger field or combinations in the frame by Name defined in Driver implementation.
        /// </summary>
        /// <param name="searchName">
        /// Name string in the type attribute.
        /// </param>
        /// <param name="frame">
        /// Name string in the type attribute.
        /// </param>  
        /// <param name="field">
        /// Name string in the field attribute.
        /// </param>
        /// <param name="enabled">
        /// Set true to enable.
        /// </param>
        void FrameFieldNameEnabled(string searchName, string frame, string field, bool enabled);

        /// <summary>
        /// Enable or disable search trigger field or combinations in the frame by Number defined in Driver implementation.
        /// </summary>
        /// <param name="frame">
        /// Frame number.
        /// </param>  
        /// <param name="field">
        /// Field number.
        /// </param>
        /// <param name="searchName">
        /// Search name in the type attribute.
        /// </param>
        /// <param name="enabled">
        /// Set true to enable.
        /// </param>
        void FrameFieldNumericEnabled(int frame, int field, string searchName, bool enabled);

        /// <summary>
        /// Defines search trigger bit state with 1, 0, or don't care (X) value in the frame field by Name defined in Driver implementation.
        /// </summary>
        /// <param name="frame">
        /// Name string in the type attribute.
        /// </param> 
        /// <param name="searchName">
        /// Name string in the type attribute.
        /// </param> 
        /// <param name="field">
        /// Name string in the field attribute.
        /// </param>
        /// <param name="bitState">
        ///  1, 0, or don't care (X).
        /// </param>
        void FrameFieldNameBitState(string searchName, string frame, string field, BitState bitState);

        /// <summary>
        /// Defines search trigger bit state with 1, 0, or don't care (X) value in the frame field by Number defined in Driver implementation.
        /// </summary>
        /// <param name="frame">
        /// Frame number.
        /// </param> 
        /// <param name="field">
        /// Field number.
        /// </param> 
        /// <param name="searchName">
        /// Name string in the type attribute.
        /// </param>
        /// <param name="bitState">
        ///  1, 0, or don't care (X).
        /// </param>
        void FrameFieldNumericBitState(int frame, int field, string searchName, BitState bitState);

        /// <summary>
        /// Defines an operator to compare search pattern to search data in the frame by Name defined in Driver implementation.
        /// </summary>
        /// <param name="frame">
        /// Number string in the field attribute.
        /// </param> 
        /// <param name="searchName">
        /// Name string in the type attribute.
        /// </param>
        /// <param name="field">
        /// Name string in the type attribute.
        /// </param>
        void FrameFieldNameDataCondition(string searchName, string frame, string field, ProtocolTriggerCondition condition);

        /// <summary>
        /// Defines an operator to compare search pattern to search data in the frame by Number defined in Driver implementation.
        /// </summary>
        /// <param name="frame">
        /// Frame number.
        /// </param>
        /// <param name="field">
        /// Field number.
        /// </param> 
        /// <param name="searchName">
        /// Search name in the type attribute.
        /// </param>
        void FrameFieldNumericDataCondition(int frame, int field, string searchName, ProtocolTriggerCondition condition);

        /// <summary>
        /// Defines the upper bound of the search data in the frame by Name defined in Driver implementation.
        /// </summary>
        /// <param name="frame">
        /// Name string in the type attribute.
        /// </param>
        /// <param name="searchName">
        /// Name string in the type attribute.
        /// </param>
        /// <param name="field">
        /// Name string in the field attribute.      
        /// </param>
        /// <param name="data">
        ///  Maximum data bound.
        /// </param>
        void FrameFieldNameDataMax(string searchName, string frame, string field, string data);

        /// <summary>
        /// Defines the upper bound of the search data in the frame by Number defined in Driver implementation.
        /// </summary>
        /// <param name="frame">
        /// Frame number.
        /// </param>
        /// <param name="field">
        /// Field number.
        /// </param>
        /// <param name="searchName">
        /// Name string in the type attribute.
        /// </param>
        /// <param name="data">
        ///  Maximum data bound.
        /// </param>
        void FrameFieldNumericDataMax(int frame, int field, string searchName, string data);

        /// <summary>
        /// Defines the lower bound of the search data in the frame by Name defined in Driver implementation.
        /// </summary>
        /// <param name="frame">
        /// Name string in the type attribute.
        /// </param>
        /// <param name="searchName">
        /// Name string in the type attribute.
        /// </param>
        /// <param name="field">
        /// Name string in the field attribute.      
        /// </param>
        /// <param name="data">
        ///  Minimal data bound.
        /// </param>
        void FrameFieldNameDataMin(string searchName, string frame, string field, string data);

        /// <summary>
        /// Defines the lower bound of the search data in the frame by Number defined in Driver implementation.
        /// </summary>
        /// <param name="frame">
        /// Frame number.
        /// </param>
        /// <param name="field">
        /// Field number.
        /// </param>
        /// <param name="searchName">
        /// Name string in the type attribute.
        /// </param>
        /// <param name="data">
        ///  Minimal data bound.
        /// </param>
        void FrameFieldNumericDataMin(int frame, int field, string searchName, string data);

        /// <summary>
        /// Defines an operator to compare search index or index range (min and max) with the real index of the field in the frame by Name defined in Driver implementation.
        /// </summary>
        /// <param name="frame">
        /// Name string in the field attribute.
        /// </param> 
        /// <param name="condition">
        /// Search condition.
        /// </param> 
        /// <param name="field">
        /// Search field.
        /// </param>
        void FrameFieldNameIndexCondition(string searchName, string frame, string field, MPHYSSICIndexCondition condition);

        /// <summary>
        /// Defines an operator to compare search index or index range (min and max) with the real index of the field in the frame by Number defined in Driver implementation.
        /// </summary>
        /// <param name="frame">
        /// Frame number.
        /// </param>
        /// <param name="field">
        /// Field number.
        /// </param> 
        /// <param name="condition">
        /// Search condition.
        /// </param> 
        void FrameFieldNumericIndexCondition(int frame, int field, string searchName, MPHYSSICIndexCondition condition);

        /// <summary>
        /// Defines the upper bound of the search index in the field by Name defined in Driver implementation.
        /// </summary>  
        /// <param name="frame">
        /// Name string in the type attribute.
        /// </param>
        /// <param name="searchName">
        /// Name string in the type attribute.
        /// </param>
        /// <param name="field">
        /// Name string in the field attribute.      
        /// </param>
        /// <param name="index">
        ///  Maximum index bound.
        /// </param>
        void FrameFieldNameIndexMax(string searchName, string frame, string field, int index);

        /// <summary>
        /// Defines the upper bound of the search index in the field by Number defined in Driver implementation.
        /// </summary>  
        /// <param name="frame">
        /// Frame number.
        /// </param>
        /// <param name="field">
        /// Field number.
        /// </param>
        /// <param name="searchName">
        /// Name string in the type attribute.
        /// </param>
        /// <param name="index">
        ///  Maximum index bound.
        /// </param>
        void FrameFieldNumericIndexMax(int frame, int field, string searchName, int index);

        /// <summary>
        /// Defines the lower bound of the search index in the field by Name defined in Driver implementation.
        /// </summary>        
        /// <param name="frame">
        /// Name string in the type attribute.
        /// </param>
        /// <param name="searchName">
        /// Name string in the type attribute.
        /// </param>
        /// <param name="field">
        /// Name string in the field attribute.      
        /// </param>
        /// <param name="index">
        ///  Minimal index bound.
        /// </param>
        void FrameFieldNameIndexMin(string searchName, string frame, string field, int index);

        /// <summary>
        /// Defines the lower bound of the search index in the field by Number defined in Driver implementation.
        /// </summary>        
        /// <param name="frame">
        /// Frame number.
        /// </param>
        /// <param name="field">
        /// Field number.
        /// </param>
        /// <param name="searchName">
        /// Name string in the type attribute.
        /// </param>
        /// <param name="index">
        ///  Minimal index bound.
        /// </param>
        void FrameFieldNumericIndexMin(int frame, int field, string searchName, int index);

        /// <summary>
        /// Enable or disable search trigger error type by Name defined in Driver implementation.
        /// </summary>
        /// <param name="searchName">
        /// Name string in the type attribute.
        /// </param>
        /// <param name="errorName">
        /// Name string in the error attribute.
        /// </param>  
        /// <param name="enabled">
        /// Set true to enable.
        /// </param>
        void ErrorTypeNameEnabled(string searchName, string errorName, bool enabled);

        /// <summary>
        /// Enable or disable search trigger error type by Number defined in Driver implementation.
        /// </summary>     
        /// <param name="errorNumber">
        /// Error number.
        /// </param>  
        /// <param name="searchName">
        /// Name string in the type attribute.
        /// </param>
        /// <param name="enabled">
        /// Set true to enable.
        /// </param>
        void ErrorTypeNumericEnabled(int errorNumber, string searchName, bool enabled);
    }

    /// <summary>
    /// Represents search noise reject class
    /// </summary>
    public interface ITaldaRiaSearchNoiseReject : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables or disables noise reject parameters
        /// </summary>
        /// <remarks>
        /// This will be depending on the level trigger type as follows:
        /// <list type="table">
        ///     <item>
        ///         <term>Channel</term>
        ///         <description>TriggerEvent.Level.Channel.[i].Reject</description>
        ///     </item>
        ///     <item>
        ///         <term>External</term>
        ///         <description>TriggerEvent.Level.External.Reject</description>
        ///     </item>
        /// </list>
        /// </remarks>
        bool Enabled { get; set; }

        /// <summary>
        /// Set the method used to determine the hysteresis value.
        /// </summary>
        /// <remarks>
        /// This will be depending on the level trigger type as follows:
        /// </remarks>
        /// <list type="table">
        ///     <listheader>
        ///         <term>Type</term>
        ///         <description>Identifier</description>
        ///     </listheader>
        ///     <item>
        ///         <term>Channel</term>
        ///         <description>TriggerEvent.Level.Channel.[i].Hysteresis.Mode</description>
        ///     </item>
        ///     <item>
        ///         <term>External</term>
        ///         <description>TriggerEvent.Level.External.Hysteresis.Mode</description>
        ///     </item>
        /// </list>
        AbsRel HysteresisMode { get; set; }

        /// <summary>
        /// Set the absolute (manual) hysteresis value in volts.
        /// </summary>
        /// <remarks>
        /// This will be depending on the level trigger type as follows:
        /// </remarks>
        /// <list type="table">
        ///     <listheader>
        ///         <term>Type</term>
        ///         <description>Identifier</description>
        ///     </listheader>
        ///     <item>
        ///         <term>Channel</term>
        ///         <description>TriggerEvent.Level.Channel.[i].Hysteresis.AbsoluteValue</description>
        ///     </item>
        ///     <item>
        ///         <term>External</term>
        ///         <description>TriggerEvent.Level.External.Hysteresis.AbsoluteValue</description>
        ///     </item>
        /// </list>
        double AbsoluteHysteresis { get; set; }

        /// <summary>
        /// Set the relative (percentage of full scale) hysteresis value.
        /// </summary>
        /// <remarks>
        /// This will be depending on the level trigger type as follows:
        /// </remarks>
        /// <list type="table">
        ///     <listheader>
        ///         <term>Type</term>
        ///         <description>Identifier</description>
        ///     </listheader>
        ///     <item>
        ///         <term>Channel</term>
        ///         <description>TriggerEvent.Level.Channel.[i].Hysteresis.RelativeValue</description>
        ///     </item>
        ///     <item>
        ///         <term>External</term>
        ///         <description>TriggerEvent.Level.External.Hysteresis.RelativeValue</description>
        ///     </item>
        /// </list>
        double RelativeHysteresis { get; set; }
    }

    /// <summary>
    /// Represents search PCIE class
    /// </summary>
    public interface ITaldaRiaSearchPCIe : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets type of search trigger.
        /// </summary>
        PCIeTriggerType Type { get; set; }

        /// <summary>
        /// Returns total number of PCIe packets in the last assembled waveform.
        /// </summary>
        int PacketCount { get; }

        /// <summary>
        /// Manages PCIe DLLP trigger settings.
        /// </summary>
        ITaldaRiaSearchPCIeDLLP DLLP { get; }

        /// <summary>
        /// Manages PCIe ordered sets trigger conditions.
        /// </summary>
        ITaldaRiaSearchPCIeOrderedSets OrderedSets { get; }

        /// <summary>
        /// Manages TLP settings.
        /// </summary>
        ITaldaRiaSearchPCIeTLP TLP { get; }

        /// <summary>
        /// Manages error conditions to generate trigger.
        /// </summary>
        ITaldaRiaSearchPCIeErrorCondition ErrorCondition { get; }

        /// <summary>
        /// Return object that allows access to the search results.
        /// </summary>
        ITaldaRiaSearchPCIeResults Results { get; }
    }

    /// <summary>
    /// Represents search PCIE DLLP class
    /// </summary>
    public interface ITaldaRiaSearchPCIeDLLP : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets DLLP objects.
        /// </summary>
        PCIeDLLP DLLP { get; set; }

        /// <summary>
        /// Sets the type of DLLP master report.
        /// </summary>
        PCIeDLLPMRType MRType { get; set; }

        /// <summary>
        /// Sets the enable state of Link Status 1 field.
        /// </summary>
        PCIeState MRInitPhase { get; set; }

        /// <summary>
        /// Sets the enable state of Link Status 2 field.
        /// </summary>
        PCIeState MRInitVHFC { get; set; }

        /// <summary>
        /// Sets the condition to enter TLP Status LCE sub-state from the DLLP initialization phase.
        /// </summary>
        PCIeState MRInitMixedType { get; set; }

        /// <summary>
        /// Sets the condition to enter TLP Status LCE sub-state from the DLLP initialization phase.
        /// </summary>
        PCIeState MRInitAuthorized { get; set; }

        /// <summary>
        /// Sets the port device type.
        /// </summary>
        PCIeDevicePortType InitDevicePortType { get; set; }

        /// <summary>
        /// Sets available virtual channel number.
        /// </summary>
        PCIeVLNumber MRVLNumber { get; set; }

        /// <summary>
        /// Sets if enable detect the virtual channel count.
        /// </summary>
        PCIeState MRVHAbsent { get; set; }

        /// <summary>
        /// Defines the TLP type to trigger.
        /// </summary>
        PCIeDLLPMRTLPType MRTLPType { get; set; }

        /// <summary>
        /// Defines the credit type to trigger.
        /// </summary>
        PCIeDLLPMRCreditType MRCreditType { get; set; }

        /// <summary>
        /// Sets the variable type of parameters A.
        /// </summary>
        PCIeTriggerDLLPMRA MRA { get; set; }

        /// <summary>
        /// Sets the value of credit group.
        /// </summary>
        PCIeDLLPVHGroup MRVHGroup { get; set; }

        /// <summary>
        /// Sets the TLP sequence number.
        /// </summary>
        string Sequence { get; set; }

        /// <summary>
        /// Sets the type of DLLP flow control packet.
        /// </summary>
        PCIeDLLPFCCreditType FCCreditType { get; set; }

        /// <summary>
        /// Sets the ID of virtual channel.
        /// </summary>
        PCIeDLLPVCID FCVCID { get; set; }

        /// <summary>
        /// Sets the type of power management packet.
        /// </summary>
        PCIeDLLPPMType PMType { get; set; }

        /// <summary>
        /// Sets the vendor specific pattern.
        /// </summary>
        string VendorPattern { get; set; }
    }
}
