/*
 * Modulation settings: a type selector, carrier frequency and carrier period, and four get-only
 * sub-objects that hold AM, FM, PWM and FSK parameters.
 */
namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the WaveformGeneratorModulation repeated capabiltiy.
	/// </summary>
	public interface ITaldaRiaWaveformGeneratorModulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITaldaRiaWaveformGeneratorModulationAM AM { get; }
		ITaldaRiaWaveformGeneratorModulationFM FM { get; }
		ITaldaRiaWaveformGeneratorModulationPWM PWM { get; }
		ITaldaRiaWaveformGeneratorModulationFSK FSK { get; }
		/// <summary>
		/// Type is a separate setting; each of the four sub-objects keeps its own parameters
		/// independently of it.
		/// </summary>
		WaveformGeneratorModulationType Type { get; set; }
		double CarrierFrequency { get; set; }
		double CarrierPeriod { get; set; }
	}
}
