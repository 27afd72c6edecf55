using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Configures global clock output: settable input slope and mode, read-only source and measured
	/// frequency, and path groups keyed by RepCapPath.
	/// </summary>
	public interface IEvteTixGlobalClockOutput : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		Slope ClockInputSlope { get; set; }
		
		string ClockSource { get; }
		
		GlobalClockMode ClockMode { get; set; }
		
		double MeasuredFrequency { get; }
		
		RepCapGroup<IEvteTixGlobalClockOutputPath, RepCapPath> Path { get; }
	}
}
