namespace VelreFen.TaldaRia
{
    using System;
    using System.Runtime.CompilerServices;

    
    /// <summary>
    /// Gives access to the serial bus search configuration for triggering and searching
    /// on  protocol frames or symbols.
    /// </summary>
    public interface ITaldaRiaSearchSerialBus : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each member below is a separate protocol configuration of this serial bus search, and
        /// each is exposed only through a getter.
        /// </summary>
        ITaldaRiaSearchI2C I2C { get; }
        ITaldaRiaSearchLIN LIN { get; }
        ITaldaRiaSearchCAN CAN { get; }
        /// <summary>
        /// This member's type is ITaldaRiaFlexRay, without the Search prefix that the other protocol
        /// members carry.
        /// </summary>
        ITaldaRiaFlexRay FlexRay { get; }
        ITaldaRiaSearchMIL1553 MIL1553 { get; }
        ITaldaRiaSearchARINC429 ARINC429 { get; }
        /// <summary>
        /// RFFE search, made of separate address, data, index and error sub-objects plus its
        /// results.
        /// </summary>
        ITaldaRiaSearchRFFE RFFE { get; }
        ITaldaRiaSearchMDIO MDIO { get; }
        ITaldaRiaSearchEthernet Ethernet { get; }
        ITaldaRiaSearchUSB USB { get; }
        ITaldaRiaSearchUSBPD USBPD { get; }
        /// <summary>
        /// Custom Manchester/NRZ search. Frames and fields are set by name or by number, and each
        /// call also passes the search name.
        /// </summary>
        ITaldaRiaSearchSerialBusCustomManchesterNRZ CustomManchesterNRZ { get; }
        ITaldaRiaSearchEbTb EbTb { get; }
        /// <summary>
        /// SENT search with transmission-sequence, serial-message and error sub-objects.
        /// </summary>
        ITaldaRiaSearchSENT SENT { get; }
        ITaldaRiaSearchDPHY DPHY { get; }
        /// <summary>
        /// SpaceWire search with time code, data, error and result sub-objects.
        /// </summary>
        ITaldaRiaSearchSpaceWire SpaceWire { get; }
        /// <summary>
        /// SPI search. Patterns are strings per line (MISO/MOSI), and data positions are ints.
        /// </summary>
        ITaldaRiaSearchSPI SPI { get; }
        ITaldaRiaSearchMPHY MPHY { get; }
        ITaldaRiaSearchCXPI CXPI { get; }
        /// <summary>
        /// PCIe search.
        /// </summary>
        ITaldaRiaSearchPCIe PCIe { get; }
        /// <summary>
        /// DDR search. Its setters follow the same name/number pattern as CustomManchesterNRZ, but
        /// DDR results take only a frame index.
        /// </summary>
        ITaldaRiaSearchSerialBusDDR DDR { get; }
        /// <summary>
        /// 100BASE-T1 search. It uses ProtocolTriggerCondition, whereas the 1000BASE-T1 search uses
        /// ProtocolTriggerConditionStrict.
        /// </summary>
        ITaldaRiaSearchSerialBus100BASET1 SB100BASET1 { get; }
        /// <summary>
        /// 1000BASE-T1 search.
        /// </summary>
        ITaldaRiaSearchSerialBus1000BASET1 SB1000BASET1 { get; }
        /// <summary>
        /// Unlike the other members, this is a group of repeated capabilities keyed by
        /// RepCapFieldNumber, so one instance is selected by that key.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaSearchUSB31Generation1, RepCapFieldNumber> USB31Generation1 { get; }
    }
    /// <summary>
    /// Represents one 1000BASE-T1 search for searching and triggering on a serial 1000BASE-T1
    /// bus.
    /// </summary>
    public interface ITaldaRiaSearchSerialBus1000BASET1 : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Results offer two access styles. The SelectedFrame* properties read whatever
        /// SelectedFrame currently points to, while the Frame*(frame) methods take the index
        /// directly. Changing SelectedFrame also changes what the SelectedFrame* properties return.
        /// </summary>
        ITaldaRiaSearchSerialBus1000BASET1Results Results { get; }
        /// <summary>
        /// Sets the frame type to be searched.
        /// </summary>
        Search1000BASE_T1Type Type { get; set; }
        /// <summary>
        /// Destination address condition. The two lines after it hold its string bounds, and the
        /// same condition/min/max triple repeats for each field below.
        /// </summary>
        ProtocolTriggerConditionStrict DestinationAddressCondition { get; set; }
        string DestinationAddressMin { get; set; }
        string DestinationAddressMax { get; set; }
        /// <summary>
        /// Source address condition, followed by its string bounds.
        /// </summary>
        ProtocolTriggerConditionStrict SourceAddressCondition { get; set; }
        string SourceAddressMin { get; set; }
        string SourceAddressMax { get; set; }
        /// <summary>
        /// Length/type condition, followed by its string bounds.
        /// </summary>
        ProtocolTriggerConditionStrict LengthTypeCondition { get; set; }
        string LengthTypeMin { get; set; }
        string LengthTypeMax { get; set; }
        /// <summary>
        /// Frame check (CRC) condition, followed by its string bounds.
        /// </summary>
        ProtocolTriggerConditionStrict FrameCheckCRCCondition { get; set; }
        string FrameCheckCRCMin { get; set; }
        string FrameCheckCRCMax { get; set; }
        /// <summary>
        /// Data condition, followed by its string bounds.
        /// </summary>
        ProtocolTriggerConditionStrict DataCondition { get; set; }
        string DataMin { get; set; }
        string DataMax { get; set; }
        /// <summary>
        /// Index condition. It uses the same strict condition type, but its bounds below are ints,
        /// not strings.
        /// </summary>
        ProtocolTriggerConditionStrict IndexCondition { get; set; }
        int IndexMin { get; set; }
        int IndexMax { get; set; }
        /// <summary>
        /// Sets the search to search for invalid RSFEC.
        /// </summary>
        bool ErrorRSFEC { get; set; }
        /// <summary>
        /// Sets the search to search for invalid CRC.
        /// </summary>
        bool ErrorCRC { get; set; }
        /// <summary>
        /// Sets the search to search for symbols outside the [+1, 0, -1] range.
        /// </summary>
        bool ErrorOutOfRange { get; set; }
        /// <summary>
        /// Sets the search to search for ternary zeros.
        /// </summary>
        bool ErrorZeroTernarySymbol { get; set; }
    }
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchSerialBus1000BASET1Results : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the number of found frames.
        /// </summary>
        int FrameCount { get; }
        /// <summary>
        /// Sets or queries the selected frame.
        /// </summary>
        int SelectedFrame { get; set; }
        /// <summary>
        /// Returns the frame status of the selected frame, as specified by SelectedFrame.
        /// </summary>
        Protocol1000BASE_T1FrameStatus SelectedFrameStatus { get; }
        /// <summary>
        /// Returns start time in seconds of the selected frame, as specified by SelectedFrame.
        /// </summary>
        double SelectedFrameStartTime { get; }
        /// <summary>
        /// Returns stop time in seconds of the selected frame, as specified by SelectedFrame.
        /// </summary>
        double SelectedFrameStopTime { get; }
        /// <summary>
        /// Returns the destination address of the selected frame, as specified by SelectedFrame.
        /// </summary>
        string SelectedFrameDestination { get; }
        /// <summary>
        /// Returns the destination address with further literals of the selected frame, as specified by SelectedFrame.
        /// </summary>
        string SelectedFrameDestinationSymbols { get; }
        /// <summary>
        /// Returns the source address of the selected frame, as specified by SelectedFrame.
        /// </summary>
        string SelectedFrameSource { get; }
        /// <summary>
        /// Returns the source address with additional literals of the selected frame, as specified
        /// by SelectedFrame.
        /// </summary>
        string SelectedFrameSourceSymbols { get; }
        /// <summary>
        /// Return all data bytes of the selected frame, as specified by SelectedFrame.
        /// </summary>
        string SelectedFrameDataString { get; }
        /// <summary>
        /// Returns the CRC of the selected frame, as specified by SelectedFrame.
        /// </summary>
        long SelectedFrameCRC { get; }
        /// <summary>
        /// Returns the length type of the selected frame, as specified by SelectedFrame
        /// </summary>
        int SelectedFrameLengthType { get; }
        /// <summary>
        /// Returns frame type of the selected frame, as specified by SelectedFrame.
        /// </summary>
        Protocol1000BASE_T1FrameType SelectedFrameType { get; }
        /// <summary>
        /// Number of symbol words of the selected frame, as specified by SelectedFrame.
        /// </summary>
        long SelectedFrameNumberOfWords { get; }
        /// <summary>
        /// Sets or queries the currently displayed word of the selected frame, as specified by
        /// SelectFrame.
        /// </summary>
        long SelectedWord { get; set; }
        /// <summary>
        /// Returns the data description per word, which may be IPG, IDLE, LOCAL, DME-16FLP+
        /// DME-4ENCFLP, or DME-NRECFLP.
        /// </summary>
        string SelectedFrameWordType { get; }
        /// <summary>
        /// Returns the data value per word as integer value.
        /// </summary>
        int SelectedFrameWordValue { get; }
        /// <summary>
        /// Returns the data value per word as symbol string.
        /// </summary>
        string SelectedFrameWordValueString { get; }
        /// <summary>
        /// Returns the frame status of the selected frame.
        /// </summary>
        Protocol1000BASE_T1FrameStatus FrameStatus(int frame);
        /// <summary>
        /// Returns start time in seconds of the selected frame.
        /// </summary>
        double FrameStartTime(int frame);
        /// <summary>
        /// Returns stop time in seconds of the selected frame.
        /// </summary>
        double FrameStopTime(int frame);
        /// <summary>
        /// Returns the 6 bytes destination address additionally with all bit literals of the
        /// selected frame.
        /// </summary>
        string FrameDestination(int frame);
        /// <summary>
        /// Returns all symbols of the destination address additionally with further literals
        /// of the selected frame.
        /// </summary>
        string FrameDestinationSymbols(int frame);
        /// <summary>
        /// Returns the 6 byte source address additionally with all bit literals of the selected
        /// frame.
        /// </summary>
        string FrameSource(int frame);
        /// <summary>
        /// Returns all symbols of the source address additionally with further literals of the
        /// selected frame.
        /// </summary>
        string FrameSourceSymbols(int frame);
        /// <summary>
        /// Returns all data bytes of the selected frame.
        /// </summary>
        byte[] FrameDataBytes(int frame);
        /// <summary>
        /// Returns CRC of the selected frame.
        /// </summary>
        long FrameCRC(int frame);
        /// <summary>
        /// Returns length type of the selected frame.
        /// </summary>
        long FrameLengthType(int frame);
        /// <summary>
        /// Returns the frame type of the selected frame.
        /// </summary>
        Protocol1000BASE_T1FrameType FrameType(int frame);
        /// <summary>
        /// Returns data description for the selected frame/word combination.
        /// </summary>
        string FrameWordType(int frame, int word);
        /// <summary>
        /// Returns data value for the selected frame/word combination.
        /// </summary>
        int FrameWordValue(int frame, int word);
        /// <summary>
        /// Returns data value as symbol string for the selected frame/word combination
        /// </summary>
        string FrameValueString(int frame, int word);
    }
    /// <summary>
    /// Represents one 100BASE-T1 search for searching and triggering on a serial 100BASE-T1
    /// bus.
    /// </summary>
    public interface ITaldaRiaSearchSerialBus100BASET1 : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Results of this 100BASE-T1 search. They are accessed only per frame index, with no
        /// selected-frame state.
        /// </summary>
        ITaldaRiaSearchSerialBus100BASET1Results Results { get; }
        /// <summary>
        /// Configures the 100Base-T1 search trigger type.
        /// </summary>
        FrameType Type { get; set; }
        /// <summary>
        /// Configures the trigger condition for the destination address.
        /// </summary>
        ProtocolTriggerCondition DestinationAddressCondition { get; set; }
        /// <summary>
        /// Upper bound for the destination address, entered as a string. In this interface each Max
        /// is declared before its Min.
        /// </summary>
        string DestinationAddressMax { get; set; }
        /// <summary>
        /// Lower bound for the destination address, entered as a string.
        /// </summary>
        string DestinationAddressMin { get; set; }
        /// <summary>
        /// Configures the condition for the source address.
        /// </summary>
        ProtocolTriggerCondition SourceAddressCondition { get; set; }
        /// <summary>
        /// Upper bound for the source address.
        /// </summary>
        string SourceAddressMax { get; set; }
        /// <summary>
        /// Lower bound for the source address.
        /// </summary>
        string SourceAddressMin { get; set; }
        /// <summary>
        /// Configures the condition for the type/length.
        /// </summary>
        ProtocolTriggerCondition TypeLengthCondition { get; set; }
        /// <summary>
        /// Upper bound for the type/length field.
        /// </summary>
        string TypeLengthMax { get; set; }
        /// <summary>
        /// Lower bound for the type/length field.
        /// </summary>
        string TypeLengthMin { get; set; }
        /// <summary>
        /// Configures the condition for the frame check sequence.
        /// </summary>
        ProtocolTriggerCondition CRCCondition { get; set; }
        /// <summary>
        /// Upper bound for the frame check sequence.
        /// </summary>
        string CRCMax { get; set; }
        /// <summary>
        /// Lower bound for the frame check sequence.
        /// </summary>
        string CRCMin { get; set; }
        /// <summary>
        /// Configures the data condition.
        /// </summary>
        ProtocolTriggerCondition DataCondition { get; set; }
        /// <summary>
        /// Configures the upper bound limit for the data.
        /// </summary>
        string DataMax { get; set; }
        /// <summary>
        /// Configures the lower bound limit for the data.
        /// </summary>
        string DataMin { get; set; }
        /// <summary>
        /// Configures the index condition.
        /// </summary>
        ProtocolTriggerCondition IndexCondition { get; set; }
        /// <summary>
        /// Configures the upper bound limit.
        /// </summary>
        int IndexMax { get; set; }
        /// <summary>
        /// Lower bound for the index condition, given as an int, unlike the string bounds of the
        /// other fields.
        /// </summary>
        int IndexMin { get; set; }
        /// <summary>
        /// Enables or disables the Preamble error condition.
        /// </summary>
        bool ErrorPreambleEnabled { get; set; }
        /// <summary>
        /// Enables or disables the CRC error condition.
        /// </summary>
        bool ErrorCRCEnabled { get; set; }
        /// <summary>
        /// Enables or disables the SFD error condition.
        /// </summary>
        bool ErrorSFDEnabled { get; set; }
    }
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchSerialBus100BASET1Results : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the total number of found search results.
        /// </summary>
        int FrameCount { get; }
        /// <summary>
        /// Returns the status of the selected frame.
        /// </summary>
        Protocol100BASE_T1FrameStatus FrameStatus(int frame);
        /// <summary>
        /// Returns the start time of the selected frame in seconds.
        /// </summary>
        double FrameStartTime(int frame);
        /// <summary>
        /// Returns the stop time of the selected frame in seconds.
        /// </summary>
        double FrameStopTime(int frame);
        /// <summary>
        /// Returns the destination address of the selected frame.
        /// </summary>
        string FrameDestination(int frame);
        /// <summary>
        /// Returns the source address of the selected frame.
        /// </summary>
        string FrameSource(int frame);
        /// <summary>
        /// Returns all bytes of the selected frame.
        /// </summary>
        byte[] FrameDataBytes(int frame);
        /// <summary>
        /// Returns the CRC of the selected frame.
        /// </summary>
        long FrameCRC(int frame);
        /// <summary>
        /// Returns the number of words of the selected frame.
        /// </summary>
        long FrameNumberOfWords(int frame);
        /// <summary>
        /// Returns the length of the selected frame.
        /// </summary>
        int FrameLength(int frame);
        /// <summary>
        /// Returns the frame type of the selected frame.
        /// </summary>
        Protocol100BASE_T1FrameType FrameType(int frame);
        /// <summary>
        /// Returns the destination label of the selected frame.
        /// </summary>
        string FrameDestinationLabel(int frame);
        /// <summary>
        /// Returns the source label of the selected frame.
        /// </summary>
        string FrameSourceLabel(int frame);
        /// <summary>
        /// Returns the type of the selected word of the selected frame.
        /// </summary>
        string FrameWordType(int frame, int word);
        /// <summary>
        /// Returns the value of the selected word of the selected frame.
        /// </summary>
        int FrameWordValue(int frame, int word);
    }
    /// <summary>
    /// Represents one Custom Manchester/NRZ search for searching on serial custom Manchester
    /// or NRZ bus protocol messages and group triggering on bit field patterns and data fields.
    /// </summary>
    public interface ITaldaRiaSearchSerialBusCustomManchesterNRZ : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Results of this search. Every result call takes an index and the search name in addition
        /// to the frame and cell indices.
        /// </summary>
        ITaldaRiaSearchSerialBusCustomManchesterNRZResults Results { get; }
        /// <summary>
        /// Enables or disables the searching for the selected error defined by the error name.
        /// </summary>
        void ErrorTypeNameEnabled(string searchName, string errorName, bool enabled);
        /// <summary>
        /// Enables or disables the searching for the selected error defined by the error number.
        /// </summary>
        void ErrorTypeNumericEnabled(int errorNumber, string searchName, bool enabled);
        /// <summary>
        /// Enables or disables the searching for the selected frame defined by the name.
        /// </summary>
        void FrameTypeNameEnabled(string searchName, string frame, bool enabled);
        /// <summary>
        /// Enables or disables the searching for the selected frame defined by the number.
        /// </summary>
        void FrameTypeNumericEnabled(int frameNumber, string searchName, bool enabled);
        /// <summary>
        /// Enables or disables the searching for the selected frame.
        /// </summary>
        void FrameFieldNameEnabled(string searchName, string frame, string field, bool enabled);
        /// <summary>
        /// Enables or disables the searching for the selected frame and field defined by the
        /// number.
        /// </summary>
        void FrameFieldNumericEnabled(int frame, int field, string searchName, bool enabled);
        /// <summary>
        /// Sets elements of the trigger condition bit values for the selected frame by the name.
        /// </summary>
        void FrameFieldNameBitState(string searchName, string frame, string field, BitState bitEnable);
        /// <summary>
        /// Sets all elements of the trigger condition bit values for the selected frame and field
        /// defined by the number.
        /// </summary>
        void FrameFieldNumericBitState(int frame, int field, string searchName, BitState bitEnabled);
        /// <summary>
        /// Configures the data condition for the selected frame and field defined by the name.
        /// </summary>
        void FrameFieldNameDataCondition(string searchName, string frame, string field, ProtocolTriggerCondition condition);
        /// <summary>
        /// Configures the data condition for the selected frame and field defined by the number.
        /// </summary>
        void FrameFieldNumericDataCondition(int frame, int field, string searchName, ProtocolTriggerCondition condition);
        /// <summary>
        /// Sets the upper bound limit of the data value for the selected frame and field defined
        /// by the name.
        /// </summary>
        void FrameFieldNameDataMax(string searchName, string frame, string field, string data);
        /// <summary>
        /// Sets the upper bound limit of the data value for the selected frame and field defined
        /// by the number.
        /// </summary>
        void FrameFieldNumericDataMax(int frame, int field, string searchName, string data);
        /// <summary>
        /// Sets the lower bound limit of the data value for the selected frame and field defined
        /// by the name.
        /// </summary>
        void FrameFieldNameDataMin(string searchName, string frame, string field, string data);
        /// <summary>
        /// Sets the lower bound limit of the data value for the selected frame and field defined
        /// by the number.
        /// </summary>
        void FrameFieldNumericDataMin(int frame, int field, string searchName, string data);
        /// <summary>
        /// Configures the index condition for the selected frame and field defined by the name.
        /// </summary>
        void FrameFieldNameIndexCondition(string searchName, string frame, string field, CustomSBIndexCondition condition);
        /// <summary>
        /// Configures the index condition for the selected frame and field defined by the number.
        /// </summary>
        void FrameFieldNumericIndexCondition(int frame, int field, string searchName, CustomSBIndexCondition condition);
        /// <summary>
        /// Sets the upper bound limit of the index condition for the selected frame and field
        /// defined by the name.
        /// </summary>
        void FrameFieldNameIndexMax(string searchName, string frame, string field, int index);
        /// <summary>
        /// Sets the upper bound limit of the index condition for the selected frame and field
        /// defined by the number.
        /// </summary>
        void FrameFieldNumericIndexMax(int frame, int field, string searchName, int index);
        /// <summary>
        /// Sets the lower bound limit of the index condition for the selected frame and field
        /// defined by the name.
        /// </summary>
        void FrameFieldNameIndexMin(string searchName, string frame, string field, int index);
        /// <summary>
        /// Sets the lower bound limit of the index condition for the selected frame and field
        /// defined by the number.
        /// </summary>
        void FrameFieldNumericIndexMin(int frame, int field, string searchName, int index);
    }
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchSerialBusCustomManchesterNRZResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the number of frames found.
        /// </summary>
        int FrameCount(int index, string searchName);
        /// <summary>
        /// Returns the status of selected frame.
        /// </summary>
        ManchesterNRZStatus FrameStatus(int index, int frame, string searchName);
        /// <summary>
        /// Returns the start time in seconds of the selected frame.
        /// </summary>
        double FrameStartTime(int index, int frame, string searchName);
        /// <summary>
        /// Returns the stop time in seconds of the selected frame.
        /// </summary>
        double FrameStopTime(int index, int frame, string searchName);
        /// <summary>
        /// Returns the type of the selected frame.
        /// </summary>
        string FrameType(int index, int frame, string searchName);
        /// <summary>
        /// Returns the content, e.g. a bit fields value or a literal name, as it is displayed
        /// in the result table cell first from the left.
        /// </summary>
        string FrameContentOne(int index, int frame, string searchName);
        /// <summary>
        /// Returns the content, e.g. a bit fields value or a literal name, as it is displayed
        /// in the result table cell second from the left.
        /// </summary>
        string FrameContentTwo(int index, int frame, string searchName);
        /// <summary>
        /// Returns the content, e.g. a bit fields value or a literal name, as it is displayed
        /// in the result table cell third from the left.
        /// </summary>
        string FrameContentThree(int index, int frame, string searchName);
        /// <summary>
        /// Returns the number of frame fields.
        /// </summary>
        int FrameCellCount(int index, int frame, string searchName);
        /// <summary>
        /// Returns the status of the selected frame field.
        /// </summary>
        ManchesterNRZStatus FrameCellStatus(int index, int frame, int cell, string searchName);
        /// <summary>
        /// Returns the start time of the selected frame field in seconds.
        /// </summary>
        double FrameCellStartTime(int index, int frame, int cell, string searchName);
        /// <summary>
        /// Returns the stop time of the selected frame field in seconds.
        /// </summary>
        double FrameCellStopTime(int index, int frame, int cell, string searchName);
        /// <summary>
        /// Returns the name of the selected frame field, e.g. the name of the literal that is displayed.
        /// </summary>
        string FrameCellName(int index, int frame, int cell, string searchName);
        /// <summary>
        /// Returns the value of the selected frame field, e.g. a bit fields value or the value that
        /// is represented by a literal.
        /// </summary>
        int FrameCellValue(int index, int frame, int cell, string searchName);
    }
    /// <summary>
    /// Represents one serial DDR search for searching on serial bus DDR protocol messages.
    /// </summary>
    public interface ITaldaRiaSearchSerialBusDDR : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Results of this DDR search, addressed by frame index and, for field queries, by field
        /// index.
        /// </summary>
        ITaldaRiaSearchSerialBusDDRResults Results { get; }
        /// <summary>
        /// Enables or disables the searching for the selected error defined by the error name.
        /// </summary>
        void ErrorTypeNameEnabled(string searchName, string errorName, bool enabled);
        /// <summary>
        /// Enables or disables the searching for the selected error defined by the error number.
        /// </summary>
        void ErrorTypeNumericEnabled(int errorNumber, string searchName, bool enabled);
        /// <summary>
        /// Enables or disables the searching for the selected frame defined by the name.
        /// </summary>
        void FrameTypeNameEnabled(string searchName, string frame, bool enabled);
        /// <summary>
        /// Enables or disables the searching for the selected frame defined by the number.
        /// </summary>
        void FrameTypeNumericEnabled(int frameNumber, string searchName, bool enabled);
        /// <summary>
        /// Enables or disables the searching for the selected frame and field.
        /// </summary>
        void FrameFieldNameEnabled(string searchName, string frame, string field, bool enabled);
        /// <summary>
        /// Enables or disables the searching for the selected frame and field defined by the
        /// number.
        /// </summary>
        void FrameFieldNumericEnabled(int frame, int field, string searchName, bool enabled);
        /// <summary>
        /// Configures the data condition for the selected frame and field defined by the name.
        /// </summary>
        void FrameFieldNameDataCondition(string searchName, string frame, string field, ProtocolTriggerCondition condition);
        /// <summary>
        /// Configures the data condition for the selected frame and field defined by the number.
        /// </summary>
        void FrameFieldNumericDataCondition(int frame, int field, string searchName, ProtocolTriggerCondition condition);
        /// <summary>
        /// Sets the upper bound limit of the data value for the selected frame and field defined
        /// by the name.
        /// </summary>
        void FrameFieldNameDataMax(string searchName, string frame, string field, string data);
        /// <summary>
        /// Sets the upper bound limit of the data value for the selected frame and field defined
        /// by the number.
        /// </summary>
        void FrameFieldNumericDataMax(int frame, int field, string searchName, string data);
        /// <summary>
        /// Sets the lower bound limit of the data value for the selected frame and field defined
        /// by the name.
        /// </summary>
        void FrameFieldNameDataMin(string searchName, string frame, string field, string data);
        /// <summary>
        /// Sets the lower bound limit of the data value for the selected frame and field defined
        /// by the number.
        /// </summary>
        void FrameFieldNumericDataMin(int frame, int field, string searchName, string data);
        /// <summary>
        /// Configures the index condition for the selected frame and field defined by the name.
        /// </summary>
        void FrameFieldNameIndexCondition(string searchName, string frame, string field, DDRIndexCondition condition);
        /// <summary>
        /// Configures the index condition for the selected frame and field defined by the number.
        /// </summary>
        void FrameFieldNumericIndexCondition(int frame, int field, string searchName, DDRIndexCondition condition);
        /// <summary>
        /// Sets the upper bound limit of the index condition for the selected frame and field
        /// defined by the name.
        /// </summary>
        void FrameFieldNameIndexMax(string searchName, string frame, string field, int index);
        /// <summary>
        /// Sets the upper bound limit of the index condition for the selected frame and field
        /// defined by the number.
        /// </summary>
        void FrameFieldNumericIndexMax(int frame, int field, string searchName, int index);
        /// <summary>
        /// Sets the lower bound limit of the index condition for the selected frame and field
        /// defined by the name.
        /// </summary>
        void FrameFieldNameIndexMin(string searchName, string frame, string field, int index);
        /// <summary>
        /// Sets the lower bound limit of the index condition for the selected frame and field
        /// defined by the number.
        /// </summary>
        void FrameFieldNumericIndexMin(int frame, int field, string searchName, int index);
    }
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchSerialBusDDRResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the number of found search results.
        /// </summary>
        int FrameCount { get; }
        /// <summary>
        /// Returns the status for the selected frame of the selected search.
        /// </summary>
        DDRFrameStatus FrameStatus(int frame);
        /// <summary>
        /// Returns the start time in seconds for the selected frame of the selected search.
        /// </summary>
        double FrameStartTime(int frame);
        /// <summary>
        /// Returns the stop time in seconds for the selected frame of the selected search.
        /// </summary>
        double FrameStopTime(int frame);
        /// <summary>
        /// Returns the frame type for the selected frame of the selected search.
        /// </summary>
        DDRFrameType FrameType(int frame);
        /// <summary>
        /// Returns the number of frame fields for the selected frame of the selected search.
        /// </summary>
        int FrameNumberOfWords(int frame);
        /// <summary>
        /// Returns the status of the selected field of the selected frame of the selected search.
        /// </summary>
        DDRFrameStatus FrameFieldStatus(int frame, int field);
        /// <summary>
        /// Returns the start time in seconds of the selected field of the selected frame of the selected
        /// search.
        /// </summary>
        double FrameFieldStartTime(int frame, int field);
        /// <summary>
        /// Returns the stop time in seconds of the selected field of the selected frame of the selected search.
        /// </summary>
        double FrameFieldStopTime(int frame, int field);
        /// <summary>
        /// Returns the value of the selected field of the selected frame of the selected search.
        /// </summary>
        int FrameFieldValue(int frame, int field);
        /// <summary>
        /// Returns the value as it is displayed of the selected field of the selected frame of the selected
        /// search.
        /// </summary>
        string FrameFieldFormattedValue(int frame, int field);
    }
    /// <summary>
    /// Represents one SpaceWire search for searching and triggering on a serial SpaceWire bus.
    /// </summary>
    public interface ITaldaRiaSearchSpaceWire : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Time code condition with readable string bounds.
        /// </summary>
        ITaldaRiaSearchSpaceWireTimeCode TimeCode { get; }
        /// <summary>
        /// Data condition with readable string bounds.
        /// </summary>
        ITaldaRiaSearchSpaceWireData Data { get; }
        /// <summary>
        /// Parity and Escape error switches. They are independent bools.
        /// </summary>
        ITaldaRiaSearchSpaceWireError Error { get; }
        /// <summary>
        /// Frames found by this search, counted by Count.
        /// </summary>
        ITaldaRiaSearchSpaceWireResults Results { get; }
        /// <summary>
        /// Configures the SpaceWire trigger type.
        /// </summary>
        SpaceWireTriggerType Type { get; set; }
        /// <summary>
        /// Configures the SpaceWire control triggering type.
        /// </summary>
        SpaceWireTriggerControlType ControlType { get; set; }
    }
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchSpaceWireData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Set the trigger condition.
        /// </summary>
        ProtocolTriggerCondition Condition { get; set; }
        /// <summary>
        /// Defines the lower bound limit for the data values.
        /// </summary>
        string Min { get; set; }
        /// <summary>
        /// Defines the upper bound limit for the data values.
        /// </summary>
        string Max { get; set; }
    }
    /// <summary>
    /// Represents one SpaceWire search for searching and triggering on SpaceWire Parity and Escape
    /// errors.
    /// </summary>
    public interface ITaldaRiaSearchSpaceWireError : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Configures the error trigger for the parity error.
        /// </summary>
        bool Parity { get; set; }
        /// <summary>
        /// Configures the error trigger for the escape error.
        /// </summary>
        bool Escape { get; set; }
    }
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchSpaceWireResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the total number of found search results.
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Gets the status of the selected frame.
        /// </summary>
        SpaceWireFrameStatus FrameStatus(int frame);
        /// <summary>
        /// Returns the start time in seconds of the selected frame.
        /// </summary>
        double FrameStartTime(int frame);
        /// <summary>
        /// Returns the stop time of the selected frame in seconds.
        /// </summary>
        double FrameStopTime(int frame);
        /// <summary>
        /// Returns the type of the selected frame.
        /// </summary>
        SpaceWireFrameType FrameType(int frame);
        /// <summary>
        /// Returns all data bytes of the selected frame.
        /// </summary>
        byte[] FrameDataBytes(int frame);
    }
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchSpaceWireTimeCode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Set the trigger condition.
        /// </summary>
        ProtocolTriggerCondition Condition { get; set; }
        /// <summary>
        /// Defines the lower bound limit for the time code.
        /// </summary>
        string Min { get; set; }
        /// <summary>
        /// Defines the upper bound limit for the time code.
        /// </summary>
        string Max { get; set; }
    }
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Edge settings for this search trigger. This member's type has no Search prefix.
        /// </summary>
        ITaldaRiaEdge Edge { get; }
        /// <summary>
        /// Controls the search-and-trigger settings for the glitch mode.
        /// </summary>
        ITaldaRiaSearchTriggerGlitch Glitch { get; }
        /// <summary>
        /// Width mode settings.
        /// </summary>
        ITaldaRiaSearchTriggerWidth Width { get; }
        /// <summary>
        /// Runt mode settings.
        /// </summary>
        ITaldaRiaSearchTriggerRunt Runt { get; }
        /// <summary>
        /// Window mode settings.
        /// </summary>
        ITaldaRiaSearchTriggerWindow Window { get; }
        /// <summary>
        /// Query and set the settings for the search trigger timeout.
        /// </summary>
        ITaldaRiaSearchTriggerTimeout Timeout { get; }
        /// <summary>
        /// Interval mode settings.
        /// </summary>
        ITaldaRiaSearchTriggerInterval Interval { get; }
        /// <summary>
        /// Slew rate mode settings.
        /// </summary>
        ITaldaRiaSearchTriggerSlewRate SlewRate { get; }
        /// <summary>
        /// Data-to-clock mode. It has its own level, setup time and hold time, separate from Level
        /// below.
        /// </summary>
        ITaldaRiaSearchTriggerData2Clock Data2Clock { get; }
        /// <summary>
        /// State mode settings.
        /// </summary>
        ITaldaRiaSearchTriggerState State { get; }
        /// <summary>
        /// Pattern mode settings.
        /// </summary>
        ITaldaRiaSearchTriggerPattern Pattern { get; }
        /// <summary>
        /// Trigger level for this search trigger. Data2Clock keeps its own separate level.
        /// </summary>
        double Level { get; set; }
        /// <summary>
        /// Read-only text describing the trigger conditions. It cannot be set through this
        /// property.
        /// </summary>
        string Conditions { get; }
        /// <summary>
        /// Sources channel A to the specified TaldaRiaSearchTrigger(). Configures the channel A with the settings of
        /// SearchTrigger A.
        /// </summary>
        void CopyFromA(SearchTrigger searchTrigger);
        /// <summary>
        /// Sources the channel A to the specified TaldaRiaSearchTrigger(). Configures the channel A with the settings
        /// of SearchTrigger B.
        /// </summary>
        void CopyFromB(SearchTrigger searchTrigger);
    }
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchTriggerData2Clock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Switches the data to clock search on or off.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Sets the data source for the data to clock search.
        /// </summary>
        SearchSource Source { get; set; }
        /// <summary>
        /// Sets the common level for the data and clock signal.
        /// </summary>
        double SearchTriggerData2ClockLevel { get; set; }
        /// <summary>
        /// Excludes the data glitches that immediately follow the clock edge.
        /// </summary>
        double HoldTime { get; set; }
        /// <summary>
        /// Excludes the data glitches that immediately precede the clock edge.
        /// </summary>
        double SetupTime { get; set; }
        /// <summary>
        /// Sets the polarity of the clock channel.
        /// </summary>
        Slope Edge { get; set; }
        /// <summary>
        /// Sources the settings of the channel A to the specified TaldaRiaSearchTrigger().
        /// Configures the settings of the corresponding SearchTrigger A. 
        /// </summary>
        void CopyFromA();
    }
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchTriggerGlitch : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Turns the glitch search-and-trigger on and off.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Sets the width to which the glitch search-and-trigger triggers.
        /// </summary>
        double Width { get; set; }
        /// <summary>
        /// Sets the polarity to which the glitch search-and-trigger should search or
        /// triggers.
        /// </summary>
        Slope Polarity { get; set; }
        /// <summary>
        /// Determines if a search should look for a time greater than the set time or for a
        /// time smaller than the set time.
        /// </summary>
        WidthCondition Condition { get; set; }
        /// <summary>
        /// Sources the horizontal settings of the channel A to the specified
        /// TaldaRiaSearchTrigger(). Configures the corresponding SearchTrigger A.
        /// </summary>
        void CopyFromA();
    }
}
