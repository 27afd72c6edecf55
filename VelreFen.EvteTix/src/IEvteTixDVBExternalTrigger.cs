/*
 * External trigger with a writable double delay and an int inhibit.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBExternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double ExternalTriggerDelay { get; set; }
        int ExternalTriggerInhibit { get; set; }
    }
}
