namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBasebandSignalHRPUWBTriggerInputInternalTrigger. </summary>
	public interface IEvteTixBasebandSignalHRPUWBTriggerInputInternalTrigger : IVINET.Internal.IRepCapValue
	{
    	/// <summary>Sets the prescaler factor N of the internal trigger. Only every Nth trigger event is accepted. All others are ignored (divider function).This prescaler is suitable only for sets of symbols or packets depending on the selected sequence length and length unit.</summary> 
    	int Inhibit { get; set;} 
    	/// <summary>Sets the delay between the reception of an internal trigger event and the start of the data. The numerical value of the delay is rounded to the next valid value. This delay may be given either in seconds or in numbers of samples depending on the SignalDurationUnit parameter. The setting is always possible, independent of the currently selected generator clock mode. If the specified delay is set in seconds the instrument shorts it to the best valid multiple of the 1/BBClock.</summary> 
    	double Delay { get; set;} 
    	/// <summary>The actual delay shows the delay set in the instrument after a query of this parameter.</summary> 
    	double SpecifiedDelay { get; set;} 
    	/// <summary>Shows the actual delay between the reception of an internal trigger event and the start of the data in total number of samples or in seconds, as given by the previous parameters Delay, SignalDurationUnit and BBClock.If the actual delay is requested via remote control, the following query has to be used: TRIGger:ACTual:DELay?Please note that an error is included in the value that accounts for a difference from the nominal value to the point in time in which the acquired signal is received at the instrument&apos;s RF output port.</summary> 
    	double ActualDelay { get; } 
	}
}
