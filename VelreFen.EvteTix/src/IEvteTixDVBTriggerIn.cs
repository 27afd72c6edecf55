namespace VelreFen.EvteTix
{
    /// <summary>
    /// Trigger input settings; TriggerSource and TriggerSourceLegacy are read-only, and
    /// DVBTriggerSource sets both of them together.
    /// </summary>
    public interface IEvteTixDVBTriggerIn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixDVBInternalTrigger DVBInternalTrigger
        {
            get;
        }

        /// <summary>Sets/returns the trigger mode.//
        ///</summary>
        TriggerMode TriggerMode { get; set; }

        /// <summary>Selects the trigger signal source.//
        ///</summary>
        TriggerSour TriggerSource { get; }

        /// <summary>Selects the trigger signal source.//
        ///</summary>
        SMUTriggerSour TriggerSourceLegacy { get; }

        /// <summary>Sets/returns the unit for the signal duration of trigger.//
        ///</summary>
        DVBTriggerSignalDurationUnit SignalDurationUnit { get; set; }

        /// <summary>Sets/returns the signal duration of the external trigger.//
        ///</summary>
        int SignalDuration { get; set; }

        /// <summary>Sets/returns whether the trigger signal source isexternal waveform or external waveform segment.//
        ///</summary>
        bool TimeBasedTrigger { get; set; }

        /// <summary>Selects the trigger signal source.//
        ///</summary>
        void DVBTriggerSource(TriggerSour triggerSource, SMUTriggerSour triggerSourceLegacy);

        /// <summary>
        /// Sets the trigger date as year, month and day.
        /// </summary>
        void Date(int year, int month, int day);

        /// <summary>Sets/returns the trigger time in hour-minute-seccond</summary>
        void Time(int hour, int minute, int second);

        /// <summary>
        /// External trigger settings, one per RepCapExternalTrigger index.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixDVBExternalTrigger, RepCapExternalTrigger> DVBExternalTrigger
        {
            get;
        }
    }
}
