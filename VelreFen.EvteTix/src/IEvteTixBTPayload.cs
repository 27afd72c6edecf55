namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBTPayload. </summary>
	public interface IEvteTixBTPayload : IVINET.Internal.IRepCapValue
	{
    	/// <summary>Selects whether the payload is generated internally (PRBS) via a user-defined bit pattern or using a user-defined list that is available in the instrument&apos;s user data directory.</summary> 
    	BTLEDataSource DataSource { get; set;} 
    	/// <summary>Selects the list that is used for the data list DATA LIST. Lists have the file extension *.dm_iqd. Select the directory via softkey Select Directory.[#String]</summary> 
    	string DataList { get; set;} 
    	/// <summary>Defines the payload to include a bit pattern. You can enter a binary sequence.[#Hex] <Symbols> = XXXXX</summary> 
    	string Pattern { get; set;} 
    	/// <summary>Defines the number of bits in the data stream. The total number of bits gets adjusted to entries of eight.[#Hex] <Symbols> = XXXXX</summary> 
    	int DataLength { get; set;} 
    	/// <summary>Selects if an EIR packet is send. The EIR packet is appended to the specified data (bits).[#US-only]</summary> 
    	BTEIRPacketFollows EIRPacketFollows { get; set;} 
    	/// <summary>Shows the class of device that is indirectly set using the EIR packet.[#US-only]</summary> 
    	string ClassOfDevice { get; } 
    	/// <summary>Shows the scan repetition mode for an EIR packet.[#US-only]</summary> 
    	BTScanRepetitionMode ScanRepetitionMode { get; set;} 
    	/// <summary>Allows you to set the flow control for persistent harvesting.[#US-only]</summary> 
    	BTFlowControl FlowControl { get; set;} 
	}
}
