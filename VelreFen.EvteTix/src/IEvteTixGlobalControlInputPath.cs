using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Sets one control input path's Level and TriggerLevel, clock and trigger impedances and
	/// slopes, and exposes its TMC connectors keyed by RepCapTMC.
	/// </summary>
	public interface IEvteTixGlobalControlInputPath : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double Level { get; set; }
		
		double TriggerLevel { get; set; }
		
		InputImpedance ClockImpedance { get; set; }
		
		InputImpedance TriggerImpedance { get; set; }
		
		Slope ClockSlope { get; set; }
		
		Slope TriggerSlope { get; set; }
		
		RepCapGroup<IEvteTixGlobalControlInputPathTMC, RepCapTMC> TMC { get; }
	}
}
