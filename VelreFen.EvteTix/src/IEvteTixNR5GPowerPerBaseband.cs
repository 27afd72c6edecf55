/*
 * Exposes one get-only relative average power value for each baseband entry.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GPowerPerBaseband : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double AveragePwrRelativeToLevel{get;}
    }
}
