using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Configures the global control input: enable flag, clock impedance, level and slope, PULM
	/// level, and path settings keyed by RepCapPath.
	/// </summary>
	public interface IEvteTixGlobalControlInput : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		
		ControlImpedance ClockImpedance { get; set; }
		
		double ClockLevel { get; set; }
		
		Slope ClockSlope { get; set; }
		
		double PULMLevel { get; set; }
		
		RepCapGroup<IEvteTixGlobalControlInputPath, RepCapPath> GlobalControlInputPath { get; }
	}
}
