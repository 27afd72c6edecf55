namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBasebandSignalHRPUWBFrameSYNC. </summary>
	public interface IEvteTixBasebandSignalHRPUWBFrameSYNC : IVINET.Internal.IRepCapValue
	{
    	/// <summary>Defines the length of the synchronization field, in PRF samples. The default is short preamble.</summary> 
    	FrameSyncLength SyncLength { get; set;} 
    	/// <summary>Sets the length of DELTA field.</summary> 
    	FrameDeltaLength DeltaLength { get; set;} 
    	/// <summary>Sets the maximum length of the data field.</summary> 
    	HRPUWBFrameMaxDataLength MaxDataLength { get; set;} 
    	/// <summary>Sets the maximum length of the FCS field.</summary> 
    	HRPUWBFrameMaxFCSLength MaxFCSLength { get; set;} 
    	/// <summary>No help available</summary> 
    	int Length { get; } 
    	/// <summary>No help available</summary> 
    	FrameSFDLength SFDLength { get; } 
    	/// <summary>Defines the SFD list which must begin with a preconfigured 16 zero elements. The size of the list depends on the SyncLength parameter.</summary> 
    	FrameSFD SFD { get; set;} 
    	/// <summary>Enables the SFD prefix and postfix lists.</summary> 
    	bool SFDIndicesEnabled { get; set;} 
	}
}
