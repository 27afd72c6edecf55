using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>Group of settings in RepCap</summary>
	public interface IEvteTixEUTRATriggerIn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Group of commands.</summary>
		IEvteTixEUTRAInternalBasebandABTrigger EUTRAInternalBasebandABTrigger { get; }
		
		/// <summary>This command defines data generation after reception of a trigger. Signal generation starts on external, internal, or timer-based trigger event. You can also select a timer-based trigger signal generation.</summary>
		TriggerMode Mode {get;set;}
		
		/// <summary>Selects the trigger signal source from connected external hardware. This command is supported only by SMW and legacy SMU hardware models.</summary>
		TriggerSour Source {get;set;}
		
		/// <summary>Selects the trigger signal source from connected external hardware. This command is supported only by SMU hardware model.</summary>
		SMUTriggerSour SourceLegacy {get;set;}
		
		/// <summary>Sets time unit of the trigger signal generation duration. The duration is manipulated with SOURce<hw>[:BB]:EUTRA:TRIGger:SLENgth.</summary>
		EUTRATriggerSignalDurationUnit SignalDurationUnit {get;set;}
		
		/// <summary>Requests new ARBs when the signal generation time elapses. This command is historical. Use SOURce<hw>[:BB]:ARBitrary:TRIGger:ARB<instance>:MODE instead.</summary>
		long SignalDuration {get;set;}
		
		/// <summary>Selects the trigger signal source to be time based. It uses the timestamp of the arrival of trigger event to determine the time of a trigger event.</summary>
		bool TimeBasedTrigger {get;set;}
		
		/// <summary>Enables trigger functionality based on the parameters defined.</summary>
		void EUTRATriggerSource(TriggerSour triggerSource, SMUTriggerSour triggerSourceLegacy);
		
		/// <summary>Sets the date of trigger signal arrival. This command is applicable when trigger source is set to time and function path BBG.</summary>
		void Date(int year, int month, int day);
		
		/// <summary>Sets the time in UTC of trigger signal arrival. This command is applicable when trigger source is set to time and function path BBG.</summary>
		void Time(int hour, int minute, int second);
		
		/// <summary>EUTRA/LTE Trigger IN settings in RepCap</summary>
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAExternalTrigger, RepCapExternalTrigger> EUTRAExternalTrigger { get; }
	}
}
