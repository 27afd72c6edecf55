/*
 * Internal trigger with a writable double delay and an int inhibit.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBInternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double TriggerDelay { get; set; }
        int TriggerInhibit { get; set; }
    }
}
