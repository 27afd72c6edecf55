using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// A clock output path holds only user entries keyed by RepCapUserSMW.
	/// </summary>
	public interface IEvteTixGlobalClockOutputPath : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		RepCapGroup<IEvteTixGlobalClockOutputUser, RepCapUserSMW> GlobalClockOutputUser { get; }
	}
}
