namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBasebandSignalHRPUWBTriggerInput. </summary>
	public interface IEvteTixBasebandSignalHRPUWBTriggerInput : IVINET.Internal.IRepCapValue
	{
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBasebandSignalHRPUWBTriggerInputInternalTrigger InternalTrigger { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBasebandSignalHRPUWBTriggerInputExternalTrigger ExternalTrigger { get; }
    	/// <summary>Defines the signal activation when a Trigger event occurs.</summary> 
    	TriggerMode Mode { get; set;} 
    	/// <summary>Shows the signal generation status, related to the last trigger event.</summary> 
    	TriggerSignalGenerationStatus SignalGenerationStatus { get; } 
    	/// <summary>This command cause an internal arming of the trigger system. As a result of this, the next trigger event is propagated to the system.</summary> 
    	void Arm(); 
    	/// <summary>This command generates a single trigger event. Only internal triggers are generated and only if the selected trigger source internal has been selected.</summary> 
    	void Execute(); 
    	/// <summary>Defines the trigger source.</summary> 
    	TriggerSour Source { get; set;} 
    	/// <summary>Defines the unit for the duration of the active signal sequence.</summary> 
    	TriggerSignalDurationUnit SignalDurationUnit { get; set;} 
    	/// <summary>Defines the duration of the active signal sequence after a trigger event. The duration is defined by the SignalDurationUnit parameter.</summary> 
    	int SignalDuration { get; set;} 
    	/// <summary>Activates or deactivates the time-based trigger.</summary> 
    	bool TimeBasedTrigger { get; set;} 
    	/// <summary>Defines the instrument time of the system.</summary> 
    	void Time(
    		int hour, 
    		int minute, 
    		int second); 
    	/// <summary>Defines the instrument date of the system.</summary> 
    	void Date(
    		int year, 
    		int month, 
    		int day); 
	}
}
