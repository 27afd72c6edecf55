using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANADTriggerIn : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Internal trigger delay and inhibit.
        /// </summary>
        IEvteTixWLANADInternalTrigger InternalTrigger { get; }

        /// <summary>
        /// External trigger delay, inhibit and output synchronisation.
        /// </summary>
        IEvteTixWLANADExternalTrigger ExternalTrigger { get; }
        TrgTriggerMode TriggerMode { get; set; }

		/// <summary>
		/// Source of the trigger.
		/// </summary>
		WLANADTriggerSource TriggerSource { get; set; }

		WLANNSignalDurationUnit SignalDurationUnit { get; set; }
		/// <summary>
		/// Signal duration, counted in SignalDurationUnit.
		/// </summary>
		long SignalDuration { get; set; }

        /// <summary>
        /// When true, the trigger fires at the time set by Date and Time.
        /// </summary>
        bool TimeBasedTrigger { get; set; }
        /// <summary>
        /// Sets the date for the time-based trigger.
        /// </summary>
        void Date(int year, int month, int day);
        /// <summary>
        /// Sets the time of day for the time-based trigger, in 24-hour values.
        /// </summary>
        void Time(int hour, int minute, int second);
    }
    
}
