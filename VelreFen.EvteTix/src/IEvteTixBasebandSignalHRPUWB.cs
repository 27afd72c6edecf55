namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBasebandSignalHRPUWB. </summary>
	public interface IEvteTixBasebandSignalHRPUWB : IVINET.Internal.IRepCapValue
	{
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBasebandSignalHRPUWBSaveRecall SaveRecall { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBasebandSignalHRPUWBFilter Filter { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBasebandSignalHRPUWBClipping Clipping { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBasebandSignalHRPUWBARB ARB { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBasebandSignalHRPUWBTriggerInput TriggerInput { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBasebandSignalHRPUWBClock Clock { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBasebandSignalHRPUWBFrame Frame { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBasebandSignalHRPUWBImpairments Impairments { get; }
        /// <summary>Returns the parent interface.</summary>
        IVINET.Internal.RepCapGroup<IEvteTixBasebandSignalHRPUWBMarker, RepCapMarker> Marker { get; }
    	/// <summary>Enables or disables the HRPUWB signal.</summary> 
    	bool Enabled { get; set;} 
    	/// <summary>Resets all the parameters of the BB Signal HRPUWB object to their default values.</summary> 
    	void SetToDefault(); 
    	/// <summary>Sets the operating frequency and the operating channel for the HRPUWB signal.</summary> 
    	HRPUWBMode Mode { get; set;} 
    	/// <summary>No help available</summary> 
    	int ChannelNumber { get; set;} 
    	/// <summary>Sets the inter-packet&apos;s idle time between the end of a packet and the start of the next one, in seconds.</summary> 
    	double IdleInterval { get; set;} 
    	/// <summary>No help available</summary> 
    	double Bandwidth { get; } 
	}
}
