/*
 * Function-generator shape settings: an enum-typed waveform type plus frequency, period, duty
 * cycle, symmetry and pulse width, all of them read-write doubles.
 */
namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the WaveformGeneratorFunctionGenerator repeated capabilitiy.
	/// </summary>
	public interface ITaldaRiaWaveformGeneratorFunctionGenerator : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		WaveformGeneratorFunctionType Type { get; set; }
		double Frequency { get; set; }
		double Period { get; set; }
		double DutyCycle { get; set; }
		double Symmetry { get; set; }
		double PulseWidth { get; set; }
	}
}
