/*
 * Declares one method that sets a multiple-trigger source for a given measurement sequence.
 */
namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsTriggerEvent : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void MultipleTriggerSource(TriggeredMeasSequence triggeredMeasSequence, TriggerMultipleSource source);
    }
}
