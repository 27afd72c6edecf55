using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Holds one path's trigger input slope.
	/// </summary>
	public interface IEvteTixGlobalTriggerPath : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		Slope TriggerInputSlope { get; set; }
	}
}
