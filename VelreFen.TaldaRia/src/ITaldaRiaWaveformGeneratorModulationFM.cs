/*
 * FM modulation parameters: signal shape, frequency and frequency deviation, with duty cycle and
 * symmetry; it has FrequencyDeviation where AM has Depth.
 */
namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the WaveformGeneratorModulationFM repeated capability.
	/// </summary>
	public interface ITaldaRiaWaveformGeneratorModulationFM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		WaveformGeneratorModulationSignal Signal { get; set; }
		double Frequency { get; set; }
		double FrequencyDeviation { get; set; }
		double DutyCycle { get; set; }
		double Symmetry { get; set; }
	}
}
