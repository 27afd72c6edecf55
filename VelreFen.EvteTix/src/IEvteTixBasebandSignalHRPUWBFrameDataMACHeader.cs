namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBasebandSignalHRPUWBFrameDataMACHeader. </summary>
	public interface IEvteTixBasebandSignalHRPUWBFrameDataMACHeader : IVINET.Internal.IRepCapValue
	{
    	/// <summary>No help available</summary> 
    	string HexMACAddress { get; } 
    	/// <summary>Activates or deactivates the MAC header on the payload.</summary> 
    	bool Enabled { get; set;} 
    	/// <summary>Defines the length of the Frame Control.</summary> 
    	MACHeaderFrameControlLength FrameControlLength { get; set;} 
    	/// <summary>Defines what type Frame Control is transmitted.[#Hex] <Symbols> = XX , example: A6</summary> 
    	int FrameControl { get; set;} 
    	/// <summary>No help available</summary> 
    	MACHeaderSequenceNumberLength SequenceNumberLength { get; set;} 
    	/// <summary>Defines what Sequence Number [R00] is used.</summary> 
    	int SequenceNumber { get; set;} 
    	/// <summary>Defines the length of the PAN ID.</summary> 
    	MACHeaderPANIDLength PANIDLength { get; set;} 
    	/// <summary>Defines the PAN ID of the device.[#Decimal] , example: 33360 (65280 in HEX)</summary> 
    	int DestinationPANID { get; set;} 
    	/// <summary>Defines the length of the address.</summary> 
    	MACHeaderAddressLength DestinationAddressLength { get; set;} 
    	/// <summary>Defines the address of the device.</summary> 
    	int DestinationAddress { get; set;} 
    	/// <summary>Defines the address of the device.</summary> 
    	int DestinationAddress2 { get; set;} 
    	/// <summary>Defines the address of the device.</summary> 
    	int DestinationAddress3 { get; set;} 
    	/// <summary>Defines the address of the device.</summary> 
    	int DestinationAddress4 { get; set;} 
    	/// <summary>Enables or disables the use of source PAN ID and source address.</summary> 
    	bool SourcePANIDInformationEnabled { get; set;} 
    	/// <summary>Defines the length of the source PAN ID.</summary> 
    	MACHeaderPANIDLength SourcePANIDLength { get; set;} 
    	/// <summary>Shows the source PAN ID is determined by the SourcepAddressing mode. If SourcepAddressing mode is set to 0: PAN ID of the source is present in the SourcePAN ID field. If SourcepAddressing mode is set to 1: the PAN ID of the source is equal to the PAN ID of the destination, then the source PAN ID field is omitted.</summary> 
    	int SourcePANID { get; set;} 
    	/// <summary>Shows the source addressing mode. If 0, source PAN information and source address field are not present in the header, if 1 The source PAN ID field is present and the value of the source PAN ID field is the PAN ID of the destination, for that reason the field is omitted the source address field is present in the header.</summary> 
    	int SourceAddressMode { get; set;} 
    	/// <summary>Defines the length of the source address.</summary> 
    	MACHeaderAddressLength SourceAddressLength { get; set;} 
    	/// <summary>Defines the source address of the device.</summary> 
    	int SourceAddress { get; set;} 
    	/// <summary>Defines the source address of the device.</summary> 
    	int SourceAddress2 { get; set;} 
    	/// <summary>Defines the source address of the device.</summary> 
    	int SourceAddress3 { get; set;} 
    	/// <summary>Defines the source address of the device.</summary> 
    	int SourceAddress4 { get; set;} 
    	/// <summary>Indicates what type of MAC frame is involved.sets [FT_B2] &lt;value&gt;.</summary> 
    	int FrameType { get; set;} 
    	/// <summary>Indicates whether the MAC frame shall process security at the MAC sublayer or not. FALSE: Security operations are disabled for this MAC frame (i.e. outgoing frames are sent without security processing, and incoming frames are not subject to security processing). TRUE: Security operations are enabled for this MAC frame (i.e. outgoing frames are secured, and incoming frames are processed for security.)</summary> 
    	int SecurityEnabled { get; set;} 
    	/// <summary>Indicates to the recipient device whether additional data is held for the destination device. A value of &lt;true&gt; indicates that there are more data frames coming, a value of &lt;false&gt; indicates there is none.</summary> 
    	int FramePending { get; set;} 
    	/// <summary>Indicates whether a device acknowledgement is requested from the recipient device.A value oftrue indicates that a device acknowledgement is requested, and a value of false indicates that it is not.</summary> 
    	int HRPUWBMACHeaderAR { get; set;} 
    	/// <summary>Indicates whether the frame contains only destination PAN ID.A value of false indicates that the PAN ID Compression is not present in the header.A value of true indicates that the PAN ID Compression is present in the header. FrameVersion=2003: PAN ID Compression is always true. FrameVersion=2006: The PAN ID Compression flag is present.</summary> 
    	int PANIDCompression { get; set;} 
    	/// <summary>No help available</summary> 
    	int Reserved { get; set;} 
    	/// <summary>Indicates whether the frame contains Sequence Number field. A value of true indicates that the Sequence Number Support is present in the header. A value of false indicates that Sequence Number Support is not present in the header.</summary> 
    	int SequenceNumberSupport { get; set;} 
    	/// <summary>No help available</summary> 
    	int IEPresent { get; set;} 
    	/// <summary>Defines the addressing mode.MODE_0: no destination PAN ID field and no destination address.MODE_1: Reserved.MODE_2: 16-bit destination address.MODE_3: 64-bit destination address.</summary> 
    	int DestinationAddressingMode { get; set;} 
    	/// <summary>Defines the frame version.IEEE 802.15.4.2003 defined frame version of 0.IEEE 802.15.4.2006 defined frame version of 1.</summary> 
    	int FrameVersion { get; set;} 
	}
}
