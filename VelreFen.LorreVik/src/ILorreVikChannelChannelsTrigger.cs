/*
 * Declares trigger settings for one channel item: source, measurement sequence, delay, slope,
 * external source, AUX output settings, lost-trigger counting, multiple-trigger configuration and
 * readiness checks. Output and event settings are split into the Out and Event groups, whose items
 * follow ILorreVikChannelChannelsTriggerOut and ILorreVikChannelChannelsTriggerEvent.
 */
using System.Runtime.InteropServices;

namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        TriggerSource Source
        {
            get;
            set;
        }
        void InitSoftwareTrigger();
        TriggerMeasurementSequence MeasurementSequence
        {
            get;
            set;
        }
        double Delay
        {
            get;
            set;
        }
        TriggerSlope Slope
        {
            get;
            set;
        }
        TriggerExtSource ExternalSource
        {
            get;
            set;
        }
        bool AUXEnabled
        {
            get;
            set;
        }
        double AUXDuration
        {
            get;
            set;
        }
        TriggerAUXInterval AUXInterval
        {
            get;
            set;
        }
        TriggerAUXOutputPolarity AUXOutputPolarity
        {
            get;
            set;
        }
        TriggerAUXOutputPulsePosition AUXOutputPulsePosition
        {
            get;
            set;
        }
        bool LostTriggerEnabled
        {
            get;
            set;
        }
        /// <summary>
        /// LostTriggerCount has a getter only, and LostTriggerEnabled and LostTriggerClear sit
        /// beside it.
        /// </summary>
        int LostTriggerCount
        {
            get;
        }
        void LostTriggerClear();
        /// <summary>
        /// The three MultipleTrigger methods each take a TriggeredMeasSequence.
        /// MultipleTriggerSlope also takes an integer trigger signal.
        /// </summary>
        void MultipleTriggerSlope(int triggerSignal, TriggeredMeasSequence triggerMeasSequence, TriggerSlope slopeLevel);
        void MultipleTriggerDelay(TriggeredMeasSequence triggerMeasSequence, double delay);
        void MultipleTriggerLogic(TriggeredMeasSequence sequence, TriggerLogic logic);
        /// <summary>
        /// ReadyForTrigger takes a source choice and ReadyForTriggerTimeout takes a timeout as a
        /// double; both return a bool.
        /// </summary>
        bool ReadyForTrigger(ReadyForTrigger source);
        bool ReadyForTriggerTimeout(double timeout);
        IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsTriggerOut, RepCapTriggerOut> Out
        {
            get;
        }
        IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsTriggerEvent, RepCapTriggerEvent> Event
        {
            get;
        }
    }
}
