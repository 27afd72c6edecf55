/*
 * PWM modulation parameters, with the same member set as the AM interface: signal, frequency,
 * depth, duty cycle and symmetry.
 */
namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the WaveformGeneratorModulationPWM repeated capability.
	/// </summary>
	public interface ITaldaRiaWaveformGeneratorModulationPWM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		WaveformGeneratorModulationSignal Signal { get; set; }
		double Frequency { get; set; }
		double Depth { get; set; }
		double DutyCycle { get; set; }
		double Symmetry { get; set; }
	}
}
