namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBasebandSignalHRPUWBFrame. </summary>
	public interface IEvteTixBasebandSignalHRPUWBFrame : IVINET.Internal.IRepCapValue
	{
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBasebandSignalHRPUWBFrameSYNC SYNC { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBasebandSignalHRPUWBFrameData Data { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBasebandSignalHRPUWBFrameSTS STS { get; }
    	/// <summary>Setsthe preamble code index choice, refered to PHR_CODE_ID at the IEEE 802.15.4z specifications.</summary> 
    	FrameCodeIndex CodeIndex { get; set;} 
    	/// <summary>Specifies the length of the STS (Scrambled TimestampSequence) field. The STS length value has the effect of changing the appearance of the instrument&apos;s front and rear panel markers and how they are useful to perform time resolution measurements.The longer the STS field, the lesser time resolution can be achieved.The STS field can have a length of 32, 64, 128, 256, 512, 1024 or 2048 bytes. The STSPacketConfiguration = SP3 and HRPUWBMode = MOde1 are the default values.</summary> 
    	STSPacketConfiguration STSPacketConfiguration { get; set;} 
    	/// <summary>Setsthe frame duration to specific 2 ms.</summary> 
    	bool Fixed2msFrame { get; set;} 
	}
}
