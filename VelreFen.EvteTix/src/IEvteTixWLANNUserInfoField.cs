/*
 * A user info field whose per-user entries are reached through a group keyed by
 * RepCapWLANNUserInfo.
 */
namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IEvteTixWLANNUserInfoField : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        RepCapGroup<IEvteTixWLANNUserInfoFieldWLANNUserInfo, RepCapWLANNUserInfo> WLANNUserInfo { get; }
    }
}
