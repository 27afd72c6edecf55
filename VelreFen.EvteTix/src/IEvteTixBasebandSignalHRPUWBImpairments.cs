namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBasebandSignalHRPUWBImpairments. </summary>
	public interface IEvteTixBasebandSignalHRPUWBImpairments : IVINET.Internal.IRepCapValue
	{
    	/// <summary>Enables or disables the impairments.</summary> 
    	bool ImpairmentsEnabled { get; set;} 
    	/// <summary>Defines the clock error that is added to the HRPUWB RF.</summary> 
    	int ChipClockError { get; set;} 
    	/// <summary>Defines the frequency offset that is added to the HRPUWB RF.</summary> 
    	double FrequencyOffset { get; set;} 
	}
}
