using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// A subchannel holds only its group of users, keyed by RepCapUser.
	/// </summary>
	public interface IEvteTixGSMSubchannel : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		RepCapGroup<IEvteTixGSMUser, RepCapUser> GSMUser { get; }
	}
}
