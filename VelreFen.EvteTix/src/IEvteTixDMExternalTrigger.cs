/*
 * External trigger delay settings: the double delay, its unit and a specified delay are writable,
 * ActualDelay is read-only, and the inhibit is an int.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDMExternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double ExternalTriggerDelay { get; set; }
        int ExternalTriggerInhibit { get; set; }
        DMExternalTriggerDelayUnit ExternalTriggerDelayUnit { get; set; }
        double ExternalTriggerActualDelay { get; }
        double ExternalTriggerSpecifiedDelay { get; set; }
    }
}
