using VelreFen.EvteTix;
using System;

namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBTTriggerIn. </summary>
	public interface IEvteTixBTTriggerIn : IVINET.Internal.IRepCapValue
	{
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBTInternalTrigger BTInternalTrigger { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBTExternalTrigger BTExternalTrigger { get; }
    	/// <summary>Selects the trigger mode of the trigger signal.</summary> 
    	TrgTriggerMode TriggerMode { get; set;} 
    	/// <summary>Selects the trigger source (BTTriggerSource). To select legacy trigger source setting use instead BTTriggerSourceLegacy.</summary> 
    	TriggerSour TriggerSource { get;} 
    	/// <summary>Selects the trigger source (BTTriggerSource). To select legacy trigger source setting use instead BTTriggerSourceLegacy.</summary> 
    	SMUTriggerSour TriggerSourceLegacy { get;} 
    	/// <summary>Defines the unit for the duration of the active signal sequence.</summary> 
    	BTTriggerSignalDurationUnit SignalDurationUnit { get; set;} 
    	/// <summary>Specifies the duration of the bit sequence or frame sequence after the transmission is started.</summary> 
    	int SignalDuration { get; set;} 
    	/// <summary>Triggers single bit/packet sequence in Single trigger mode.[#Comment], <Comment> = &apos;&lt;TriggerSource&gt;&apos; = &apos;ExternalLocal&apos; or &apos;InternalWithHoldoffBBTrigSourInvalid&apos;</summary> 
    	void TriggerExecute(); 
    	/// <summary>Arms the trigger system. The signal waits for the next trigger event to apply.</summary> 
    	void TriggerArm(); 
    	/// <summary>No help is available.</summary> 
    	TriggerStatus TriggerStatus { get; } 
    	/// <summary>Selects whether the BT signal starts depending only on a time-based trigger.</summary> 
    	bool TimeBasedTrigger { get; set;} 
    	/// <summary>Selects the trigger source (BTTriggerSource).</summary> 
    	void BTTriggerSource(
    		TriggerSour triggerSource, 
    		SMUTriggerSour triggerSourceLegacy); 
    	/// <summary>Defines the local system date of the system.[#Comment], <Comment> = &apos;&lt;year&gt;&apos; valid values: 2000-2140, &apos;&lt;month&gt;&apos; valid values: 1-12, &apos;&lt;day&gt;&apos; valid values: 1-31</summary> 
    	void Date(
    		int year, 
    		int month, 
    		int day); 
    	/// <summary>Defines the local system system time.[#Comment], <Comment> = &apos;&lt;hour&gt;&apos; valid values: 0-23, &apos;&lt;minute&gt;&apos; valid values: 0-59, &apos;&lt;second&gt;&apos; valid values: 0-59</summary> 
    	void Time(
    		int hour, 
    		int minute, 
    		int second); 
	}
}
