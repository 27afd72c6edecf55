/*
 * Trigger input settings with an internal trigger object and an external trigger group; both
 * source properties are read-only here, so they are set together through DMTriggerSource, which
 * takes the new and legacy values.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDMTriggerIn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixDMInternalTrigger DMInternalTrigger { get; }
        TrgTriggerMode TriggerMode { get; set; }
        TriggerSour TriggerSource { get; }
        SMUTriggerSour TriggerSourceLegacy { get; }
        int SignalDuration { get; set; }
        TriggerStatus TriggerStatus { get; }
        bool TimeBasedTrigger { get; set; }
        void DMTriggerSource(TriggerSour triggerSource, SMUTriggerSour triggerSourceLegacy);
        /// <summary>
        /// Date and Time take separate integer parts rather than a single value.
        /// </summary>
        void Date(int year, int month, int day);
        void Time(int hour, int minute, int second);
        IVINET.Internal.RepCapGroup<IEvteTixDMExternalTrigger, RepCapExternalTrigger> DMExternalTrigger { get; }
    }
}
