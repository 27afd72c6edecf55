/*
 * Holds the power settings: a mode and a reference bandwidth, one PerBandwidth object, and a
 * PerBaseband group addressed by RepCapNR5GBaseband.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GPower : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixNR5GPowerPerBandwidth PerBandwidth {get;}
        NR5GPowerMode Mode {get;set;}
        double ReferenceSystemBandwidth {get;set;}
        RepCapGroup<IEvteTixNR5GPowerPerBaseband, RepCapNR5GBaseband> PerBaseband {get;}
    }
}
