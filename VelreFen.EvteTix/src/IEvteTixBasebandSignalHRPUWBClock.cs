namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBasebandSignalHRPUWBClock. </summary>
	public interface IEvteTixBasebandSignalHRPUWBClock : IVINET.Internal.IRepCapValue
	{
    	/// <summary>Selects between an internal clock source or an external one.</summary> 
    	HRPUWBClockSource Source { get; set;} 
    	/// <summary> Specifies the clock frequency of an external clock source.</summary> 
    	HRPUWBExternalClockMode Mode { get; set;} 
	}
}
