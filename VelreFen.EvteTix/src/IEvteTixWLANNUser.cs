/*
 * A WLAN-N user with a settable index and a group of multi-user table entries keyed by RepCapUser.
 */
namespace VelreFen.EvteTix
{
    using System;
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IEvteTixWLANNUser : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        WLANNUserIndex Index { get; set; }

        RepCapGroup<IEvteTixWLANNMultiUserTable, RepCapUser> WLANNMultiUserTable { get; }
    }
}
