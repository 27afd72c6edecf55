namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBasebandSignalHRPUWBFrameSTS. </summary>
	public interface IEvteTixBasebandSignalHRPUWBFrameSTS : IVINET.Internal.IRepCapValue
	{
    	/// <summary>Sets the uppwer 96-bit of the IV field.[#Hex] <Symbols> = XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX</summary> 
    	string VUpper96 { get; set;} 
    	/// <summary>Defines the 32-bit counter field of the IV.[#Hex] <Symbols> = XXXXXXXX</summary> 
    	string VCounter { get; set;} 
    	/// <summary>Defines the 128-bit key value being used in STS scrambling.[#Hex] <Symbols> = XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX</summary> 
    	string Key { get; set;} 
    	/// <summary>No help available</summary> 
    	FrameSTSDeltaLength DeltaLength { get; } 
    	/// <summary>No help available</summary> 
    	HRPUWBFrameActiveSegmentLength ActiveSegmentLength { get; set;} 
    	/// <summary>Sets the number of Active Symbol Segments within the STS.</summary> 
    	FrameSTSActiveSegmentsNumber NumberofActiveSegments { get; set;} 
    	/// <summary>Adds extra samples of zero value at the end of each STS. Units are PRF samples.Values can range from 0 - 2^16 - 1.</summary> 
    	int AdditionalGap { get; set;} 
    	/// <summary>Enables or disables the STS Active Symbol Segment Data List editing and checking.If disabled a fixed data list is always used.</summary> 
    	bool DataListEnabled { get; set;} 
    	/// <summary>Sets the STS Active Symbol Segment Data List.Each bit defines the level of the corresponding Symbol Segment. The transmitted pulse is positive if the data is set to 1 or negative for a 0 value. The length of the list must match exactly the actual number of ActiveSeg_Num Symbol Segments.[#Hex] , example: 10101110101011100100011101010110001100111001101010000110111000110101010000110101000100101010101101011100001010110000100110011011001110001001010101100100</summary> 
    	void DataList(string value); 
	}
}
