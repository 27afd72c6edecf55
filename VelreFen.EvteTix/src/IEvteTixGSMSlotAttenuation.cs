using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Holds one slot attenuation as a single settable double.
	/// </summary>
	public interface IEvteTixGSMSlotAttenuation : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double Value { get; set; }
	}
}
