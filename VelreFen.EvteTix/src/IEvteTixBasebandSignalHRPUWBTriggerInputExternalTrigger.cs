namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBasebandSignalHRPUWBTriggerInputExternalTrigger. </summary>
	public interface IEvteTixBasebandSignalHRPUWBTriggerInputExternalTrigger : IVINET.Internal.IRepCapValue
	{
    	/// <summary>Sets the prescaler factor N of the external trigger. Only every Nth trigger event is accepted. All others are ignored (divider function).</summary> 
    	int ExternalTriggerInhibit { get; set;} 
    	/// <summary>Defines if the specified delay is set as time or as a number of samples.</summary> 
    	ExternalTriggerDelayUnit DelayUnit { get; set;} 
    	/// <summary>Sets the delay between the reception of an external trigger event and the start of the data under given of the previous SourcepInhibit parameter. This delay may be specified either in seconds or in numbers of samples. The setting is always possible, independent of the currently selected generator clock mode.</summary> 
    	double ExternalDelay { get; set;} 
    	/// <summary>Shows the actual delay between the reception of an external trigger event and the start of the data in total number of samples or in seconds, as given by the previous parameter DelayUnit. It also include the propagation delay of the external trigger signal which is in the order of about 150 ns.Please note that an error is included in the value that accounts for a difference from the nominal value to the point in time in which the acquired signal is received at the instrument&apos;s RF output port.</summary> 
    	double ActualDelay { get; } 
    	/// <summary>Alligns client trigger systems. Out trigger and the SegmentMarker signal at the SYNC OUT connector on the rear panel of each generator. It is now possible to use a common trigger for synchronized clients applications. This command requires server with inter timestamp support.</summary> 
    	bool SyncOutputToExtTrigger { get; set;} 
	}
}
