using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines an interface to set the trigger setting of wlann.
    /// </summary>
    public interface IEvteTixWLANNTriggerIn : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Gets the internal trigger settings for wlann trigger.
        /// </summary>
        IEvteTixWLANNInternalTrigger WLANNInternalTrigger { get; }

        /// <summary>
        /// Sets or gets the trigger mode.
        /// </summary>
        TrgTriggerMode TriggerMode { get; set; }

        /// <summary>
        /// Sets the source of the trigger signal. USER1/2/3/4 is only available for WLAN applications. BEACON and EXTERNAL BEACON are only available for WLAN AV applications
        /// </summary>
        SMUTriggerSour TriggerSource { get; set; }

        /// <summary>
        /// Sets or gets the signal duration unit.
        /// </summary>
        WLANNSignalDurationUnit SignalDurationUnit { get; set; }

        /// <summary>
        /// Sets or gets the signal duration in frames.
        /// </summary>
        long SignalDuration { get; set; }

        /// <summary>
        /// Switches on the time-based trigger that Date and Time set up.
        /// </summary>
        bool TimeBasedTrigger { get; set; }

        /// <summary>
        /// Sets the date of the time-based trigger. The parts are passed as separate ints and are
        /// not checked by this signature.
        /// </summary>
        void Date(int year, int month, int day);

        /// <summary>
        /// Sets the time of day of the time-based trigger, as separate hour, minute and second
        /// ints, together with Date.
        /// </summary>
        void Time(int hour, int minute, int second);

        /// <summary>
        /// Gets the external trigger settings for wlann trigger.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixWLANNExternalTrigger, RepCapExternalTrigger> WLANNExternalTrigger { get; }

    }
}
