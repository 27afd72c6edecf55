using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Holds one user's clock input slope.
	/// </summary>
	public interface IEvteTixGlobalClockOutputUser : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		Slope ClockInputSlope { get; set; }
	}
}
