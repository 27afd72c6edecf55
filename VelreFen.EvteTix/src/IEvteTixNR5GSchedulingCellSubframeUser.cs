/*
 * Represents one user in a subframe, whose only member is a BWP group addressed by RepCapNR5GBWP.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GSchedulingCellSubframeUser : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        RepCapGroup<IEvteTixNR5GSchedulingCellSubframeUserBWP, RepCapNR5GBWP> BWP {get;}
    }
}
