/*
 * Holds one settable cancellation-indication int for each CI entry.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GSchedulingCORESETDCITableDCIContentCI : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int CancellationIndication {get;set;}
    }
}
