/*
 * Arbitrary-waveform settings: two get-only sub-objects, SavedWaveform and ScopeWaveform, a source
 * selector, a run mode with a single-run action, and the sample rate.
 */
namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the WaveformGeneratorArbitrary repeated capability.
	/// </summary>
	public interface ITaldaRiaWaveformGeneratorArbitrary : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITaldaRiaWaveformGeneratorArbitrarySavedWaveform SavedWaveform { get; }
		ITaldaRiaWaveformGeneratorArbitraryScopeWaveform ScopeWaveform { get; }
		WaveformGeneratorArbitrarySource Source { get; set; }
		WaveformGeneratorRunMode RunMode { get; set; }
		void RunSingle();
		double SampleRate { get; set; }
		/// <summary>
		/// Samples is read-only and typed double, unlike the settable SampleRate.
		/// </summary>
		double Samples { get; }
	}
}
