/*
 * AM modulation parameters: the modulating signal shape, its frequency and depth, and duty cycle
 * and symmetry, all of them read-write.
 */
namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the WaveformGeneratorModulationAM repeated capability.
	/// </summary>
	public interface ITaldaRiaWaveformGeneratorModulationAM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		WaveformGeneratorModulationSignal Signal { get; set; }
		double Frequency { get; set; }
		double Depth { get; set; }
		double DutyCycle { get; set; }
		double Symmetry { get; set; }
	}
}
