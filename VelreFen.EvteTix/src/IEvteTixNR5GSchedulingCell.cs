/*
 * Represents one scheduled cell, whose only member is a Subframe group addressed by
 * RepCapNR5GSubframe.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GSchedulingCell : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        RepCapGroup<IEvteTixNR5GSchedulingCellSubframe, RepCapNR5GSubframe> Subframe {get;}
    }
}
