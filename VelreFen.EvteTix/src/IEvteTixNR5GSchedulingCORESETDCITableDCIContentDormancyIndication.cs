/*
 * Holds one settable wake-up flag and one dormancy-indication int for each entry.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GSchedulingCORESETDCITableDCIContentDormancyIndication : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool WakeupIndicationEnabled {get;set;}
        int DormancyIndication {get;set;}
    }
}
