/*
 * Holds the external trigger settings: a settable double delay and an integer inhibit value.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMAExternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double ExternalTriggerDelay { get; set; }


        int ExternalTriggerInhibit { get; set; }

    }
}
