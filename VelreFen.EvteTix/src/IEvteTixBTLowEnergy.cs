namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBTLowEnergy. </summary>
	public interface IEvteTixBTLowEnergy : IVINET.Internal.IRepCapValue
	{
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBTEventConfiguration BTEventConfiguration { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBTLEMainPayload BTLEMainPayload { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBTLEAdditionalPayload BTLEAdditionalPayload { get; }
        /// <summary>Returns the parent interface.</summary>
        IVINET.Internal.RepCapGroup<IEvteTixBTLowEnergyBTAntenna, RepCapBTAntenna> BTAntenna { get; }
        /// <summary>Returns the parent interface.</summary>
        IVINET.Internal.RepCapGroup<IEvteTixBTLEDataChannelMapTableSet, RepCapBTChannelIndex> BTLEDataChannelMapTableSet { get; }
    	/// <summary>Specifies the BT LE RF frame type.</summary> 
    	BTLEChannelType ChannelType { get; set;} 
    	/// <summary>Sets the BT LE packet type. The parameter Connectable Undirected Event selects an undirected connectable advertising event. In a connectable directed event, undirected advertising events are disabled, and only <TargetA> is scanned... To change the direct address setting, use monitor commands.</summary> 
    	BTLEPacketType PacketType { get; set;} 
    	/// <summary>Sets the packet format of the BT LE packet.</summary> 
    	BTLEPacketFormat PacketFormat { get; set;} 
    	/// <summary> Specifies the sequence length of the BT LE signal. The sequence defines the number of frames within one burst. is not a fixed value, but a random integer value in the specified sequence length.</summary> 
    	int SequenceLength { get; set;} 
    	/// <summary>Sets the encrypted diversifier.[#Hex] <Symbols> = XXXXh</summary> 
    	string EncryptedDiversifier { get; set;} 
    	/// <summary>Sets the access address.[#Hex] <Symbols> = XXXXXXXX...</summary> 
    	string AccessAddress { get; set;} 
    	/// <summary>Sets the long term key.[#Hex] <Symbols> = XXXXXXXX...</summary> 
    	string LongTermKey { get; set;} 
    	/// <summary>Sets the BT LE Role.</summary> 
    	BTLERole Role { get; set;} 
    	/// <summary>Sets the advertising interval for advertising events.</summary> 
    	Ivi.Driver.PrecisionTimeSpan AdvertisingPacketInterval { get; set;} 
    	/// <summary>Specifies the advertisers name.[#String]</summary> 
    	string AdvertisersName { get; set;} 
    	/// <summary>Specifies the connection type.</summary> 
    	BTLEConnectionMode ConnectionMode { get; set;} 
    	/// <summary>Sets the length of the 'Features Set'.</summary> 
    	int FeatureSetLength { get; set;} 
    	/// <summary>Sets the termination range.</summary> 
    	int HopLength { get; set;} 
    	/// <summary>Sets termination range where the master intends to use the new signal.</summary> 
    	int NewHopLength { get; set;} 
    	/// <summary>Sets the counter for packets received.</summary> 
    	int Count { get; set;} 
    	/// <summary>Specifies the timeout.</summary> 
    	Ivi.Driver.PrecisionTimeSpan Timeout { get; set;} 
    	/// <summary>Sets the new timeout time.</summary> 
    	Ivi.Driver.PrecisionTimeSpan NewTimeout { get; set;} 
    	/// <summary>Works when ConnMode=CREQ only. It Sets the instant at which the parameters of the new Bluetooth low energy signal take effect.</summary> 
    	int Instant { get; set;} 
    	/// <summary>Sets the 'More Profile' bit.</summary> 
    	BTLEMoreProfiles MoreProfiles { get; set;} 
    	/// <summary>Sets the slave latency.</summary> 
    	int SlaveLatency { get; set;} 
    	/// <summary>Sets the NewTransmitWindowOffset.</summary> 
    	double NewTransmitWindowOffset { get; set;} 
    	/// <summary>Sets the new transmit window size.</summary> 
    	double NewTransmitWindowSize { get; set;} 
    	/// <summary>Reads config values of new transmit window offset.</summary> 
    	string GetTransmitWindowOffset { get;} 
    	/// <summary>Reads config values of new transmit window size.</summary> 
    	string GetTransmitWindowSize { get;} 
    	/// <summary>Sets the number of packets send in each connection event.</summary> 
    	int PacketsPerEvent { get; set;} 
    	/// <summary>Sets the next expected sequence number start value.</summary> 
    	int NESNStartValue { get; set;} 
    	/// <summary>Sets the LE Profile ID in the load link control header.[#Hex] <Symbols> = 4</summary> 
    	string ProfileID { get; set;} 
    	/// <summary>Sets the random vector value in the session key request and session key response.[#Hex] <Symbols> = XXXXXXXXXXXXXXXX</summary> 
    	string RandomVector { get; set;} 
    	/// <summary>Shows the sleep clock accuracy value.</summary> 
    	BTLESleepClockAccuracy SleepClockAccuracy { get; set;} 
    	/// <summary>Sets a time interval between two successive instants at which the signal generator begins to scan.</summary> 
    	Ivi.Driver.PrecisionTimeSpan ScanInterval { get; set;} 
    	/// <summary>Sets the interval that the signal generator scans, i.e. listens on for an advertising packet from the peripheral.</summary> 
    	double ScanWindow { get; set;} 
    	/// <summary>Specifies the next expected sequence number start value.</summary> 
    	int SNStartValue { get; set;} 
    	/// <summary>Specifies the presence bit information.</summary> 
    	bool BTLECTEInfoPresent { get; set;} 
    	/// <summary>Selects if a constant tone extension information header exists or not.</summary> 
    	bool BTLECTCInfoHeader { get; set;} 
    	/// <summary>Specifies the constant tone extension length value.</summary> 
    	double BTLECTETime { get; set;} 
    	/// <summary>Specifies the constant tone extension type.</summary> 
    	BTLECTETypeReq BTLECTEType { get; set;} 
    	/// <summary>Specifies the constant tone extension number of antennas value.</summary> 
    	int BTLECTENumberOfAntennas { get; set;} 
    	/// <summary>Sets the capability of the slave in PDU field 'ReqESAddLen'</summary> 
    	BTLECTETypeReq BTLECTETypeReq { get; set;} 
    	/// <summary>Specifies the minimum constant tone extension length.</summary> 
    	double BTLECTEMinLenReq { get; set;} 
    	/// <summary>Defines identifier to indicate high level protocol on top of GAP.</summary> 
    	int BTLEHostIdentifierId { get; set;} 
    	/// <summary>Specifies the constant tone extension sub-rating procedure data value.</summary> 
    	int BTLESIDCtrData { get; set;} 
    	/// <summary>Sets the field 'Last Periodic Advertising event counter'.</summary> 
    	int BTLELastPaEventCounter { get; set;} 
    	/// <summary>Is the connection event counter of the first connection event of the first update for synchronization procedure 'LL_ESA_SetTimeout' to be sent.</summary> 
    	int BTLESyncConnectionEventCounter { get; set;} 
    	/// <summary>Specifies the session key diversifier from master to slave.[#Hex], <Symbols> = XXXXXXXX</summary> 
    	string SessionKeyIDSKDm { get; set;} 
    	/// <summary>Specifies the session key diversifier from slave to master.[#Hex], <Symbols> = XXXXXXXX</summary> 
    	string SessionKeyIDSKDs { get; set;} 
    	/// <summary>Sets the slave latency value.</summary> 
    	int LESlaveLatency { get; set;} 
    	/// <summary>Sets the transmit window offset, normalized to increments of 1,25 ms.</summary> 
    	double TransmitWindowOffset { get; set;} 
    	/// <summary>Sets the transmit window size, normalized to increments of 1,25 ms.</summary> 
    	double TransmitWindowSize { get; set;} 
    	/// <summary>Specifies the Bluetooth low energy address type.</summary> 
    	BTLEAdressType BTLEAdressType { get; set;} 
    	/// <summary>Sets the field Connection Event Counter in the Payload e.g. the current connection event number.</summary> 
    	int BTLEConnectionEventCount { get; set;} 
    	/// <summary>Selects the data stored in the unknown type for data length, in the load data PDU configuration.</summary> 
    	string UnknownType { get; set;} 
    	/// <summary>Sets the amount of bits in the PRBS or the user data list.</summary> 
    	int DataLength { get; set;} 
    	/// <summary>Selects the type of data to generate with the data field. As long as the Pattern data source is selected, a random bit sequence is generated.</summary> 
    	BTLEDataSource DataSource { get; set;} 
    	/// <summary>Sets an arbitrary bit pattern. The length can range from 1 bit to 64 bit. Input is possible in hex format.[#Hex], <Symbols> = XXXXXXXXXXXX , example: A6...</summary> 
    	string Pattern { get; set;} 
    	/// <summary>Sets the data lists available to the Data Field. A maximum of 32 bits can be used from this source. Lists have the file extension *.dm_iqd.[#String], <Example> = &apos;/var/user/list3.dm_iqd&apos;</summary> 
    	string DataList { get; set;} 
    	/// <summary>When activated, data whitening is used for the BT LE packet.</summary> 
    	bool Whitening { get; set;} 
    	/// <summary>Sets the channel selection algorithm.</summary> 
    	BTLEChannelSelection ChannelSelection { get; set;} 
    	/// <summary>Effects the first active data channel.[#Hex] <Symbols> = 24</summary> 
    	string CRCInitial { get; set;} 
    	/// <summary>Initialization vector master sets the initialization vector master.[#Hex], <Symbols> = XXXXXXXX</summary> 
    	string InitializationVectorM { get; set;} 
    	/// <summary>Sets the initialization vector slave.[#Hex], <Symbols> = XXXXXXXX</summary> 
    	string InitializationVectorS { get; set;} 
    	/// <summary>Specifies the advertisers device address type. Use &quot;DevicesAddrACID&quot; to set the advertisers device address.</summary> 
    	BTLEDevicesAddrType Advertiser { get; set;} 
    	/// <summary>Specifies the scanners device address type. Use &quot;DevicesAddrSCID&quot; to set the scanners device address.</summary> 
    	BTLEDevicesAddrType Scanner { get; set;} 
    	/// <summary>Specifies the initiators device address type. Use &quot;DevicesAddrICID&quot; to set the initiators device address.</summary> 
    	BTLEDevicesAddrType Initiator { get; set;} 
    	/// <summary>SelectsTheirDeviceAddress: takes given value, RandomStaticAddress: random address is generated AND the two MSBs are set to 11.</summary> 
    	BTLEDevicesAddrTypeTxRx TX { get; set;} 
    	/// <summary>Specifies the rx parameter. If TheirDeviceAddress is selected the value has to be confirmed with 'DevicesAddrACID'</summary> 
    	BTLEDevicesAddrTypeTxRx RX { get; set;} 
    	/// <summary>Sets the advertisers device address.</summary> 
    	string DevicesAddrACID { get; set;} 
    	/// <summary>[#recommendedItem]</summary> 
    	string DevicesAddrACAS { get; set;} 
    	/// <summary>Sets the scanners device address.</summary> 
    	string DevicesAddrSCID { get; set;} 
    	/// <summary>[#recommendedItem]</summary> 
    	string DevicesAddrSCAS { get; set;} 
    	/// <summary>Sets the initiators device address.</summary> 
    	string DevicesAddrICID { get; set;} 
    	/// <summary>[#recommendedItem]</summary> 
    	string DevicesAddrICAS { get; set;} 
    	/// <summary>Send disconnect. Connection terminates with reason &apos;Remote User Terminated Connection&apos;[#US-only]</summary> 
    	void ACEnabled(); 
    	/// <summary>Enables/disables direction control (on the expense of an inverted master/slave channel number allocation)[#US-only]</summary> 
    	bool DCEnabled { get; set;} 
    	/// <summary>Enables/disables direction control (on the expense of an inverted master/slave channel number allocation)</summary> 
    	bool DCMEnabled { get; set;} 
    	/// <summary>Set error code. The error code received in the terminate indicator PDU. Connection terminates with the given reason.[#US-only]</summary> 
    	string ErrorCode { get; set;} 
    	/// <summary>[#recommendedItem]</summary> 
    	string VersionNumber { get; set;} 
    	/// <summary>[#recommendedItem]</summary> 
    	string SubVersionNumber { get; set;} 
    	/// <summary>[#recommendedItem]</summary> 
    	string CompanyId { get; set;} 
    	/// <summary>Sets the master/slave sleep clock to 250 ppm.</summary> 
    	BTLEClockAccuracy ClockAccuracy { get; set;} 
    	/// <summary>Effects the first active data channel.[#Hex] <Symbols> = 24</summary> 
    	int FirstActiveDataChannel { get; } 
    	/// <summary>Switch whether a faulty 24-bit CRC field is to be integrated in the Bluetooth low energy signal.[#US-only]</summary> 
    	bool CorruptedCRC { get; set;} 
    	/// <summary>Sets the duration of the signal.</summary> 
    	double Duration { get; set;} 
    	/// <summary>Specifies the modulation format.</summary> 
    	BTLEModulationFormat ModulationFormat { get; set;} 
	}
}
