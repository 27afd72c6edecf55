/*
 * Coupling switches for the waveform generator: a master enable, an All flag, and per-area flags
 * for output, noise, arbitrary, amplitude and frequency.
 */
namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the WaveformGeneratorCoupling repeated capability.
	/// </summary>
	public interface ITaldaRiaWaveformGeneratorCoupling : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enable { get; set; }
		bool All { get; set; }
		bool Output { get; set; }
		bool Noise { get; set; }
		bool Arbitrary { get; set; }
		bool Amplitude { get; set; }
		/// <summary>
		/// PhaseShift is the only numeric member here; every other member is a boolean.
		/// </summary>
		double PhaseShift { get; set; }
		bool Frequency { get; set; }
	}
}
