/*
 * Holds one settable preemption-indication int for each PE entry.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GSchedulingCORESETDCITableDCIContentPE : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int PreemptionIndication {get;set;}
    }
}
