using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Configures GSM trigger input: mode, sequence length, signal duration unit and time-based
	/// triggering. It reaches internal baseband and external clock trigger objects and a group of
	/// external triggers keyed by RepCapExternalTrigger.
	/// </summary>
	public interface IEvteTixGSMTriggerIn : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixGSMInternalBasebandABTrigger GSMInternalBasebandABTrigger { get; }
		
		IEvteTixGSMExternalTriggerClock GSMExternalTriggerClock { get; }
		
		TriggerMode TriggerMode { get; set; }
		
		TriggerStatus Status { get; }
		
		/// <summary>
		/// Source and legacy source are read-only here; GSMTriggerSource sets both together in one
		/// call.
		/// </summary>
		TriggerSour TriggerSource { get; }
		
		SMUTriggerSour TriggerSourceLegacy { get; }
		
		int SequenceLength { get; set; }
		
		GSMTriggerSignalDurationUnit SignalDurationUnit { get; set; }
		
		bool TimeBasedTrigger { get; set; }
		
		void GSMTriggerSource(TriggerSour triggerSource, SMUTriggerSour triggerSourceLegacy);
		
		void Date(int year, int month, int day);
		
		void Time(int hour, int minute, int second);
		
		RepCapGroup<IEvteTixGSMExternalTrigger, RepCapExternalTrigger> GSMExternalTrigger { get; }
	}
}
