/*
 * Top-level waveform generator entry: seven get-only sub-objects for function, modulation, sweep,
 * arbitrary, output, noise and coupling settings, plus an enable flag, an operation mode, a preset
 * and a settings copy.
 */
namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the WaveformGenerator repeated capability.
	/// </summary>
	public interface ITaldaRiaWaveformGenerator : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITaldaRiaWaveformGeneratorFunctionGenerator FunctionGenerator { get; }
		ITaldaRiaWaveformGeneratorModulation Modulation { get; }
		ITaldaRiaWaveformGeneratorSweep Sweep { get; }
		ITaldaRiaWaveformGeneratorArbitrary Arbitrary { get; }
		ITaldaRiaWaveformGeneratorOutput Output { get; }
		ITaldaRiaWaveformGeneratorNoise Noise { get; }
		ITaldaRiaWaveformGeneratorCoupling Coupling { get; }
		bool Enable { get; set; }
		void Preset();
		WaveformGeneratorOperationMode OperationMode { get; set; }
		void CopySettings();
	}
}
