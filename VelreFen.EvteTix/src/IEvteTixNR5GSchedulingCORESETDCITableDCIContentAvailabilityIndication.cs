/*
 * Holds the settable bit length, RB and COT values for one availability-indication entry.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GSchedulingCORESETDCITableDCIContentAvailabilityIndication : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int BitLength {get;set;}
        int RB {get;set;}
        int COT { get; set; }
    }
}
