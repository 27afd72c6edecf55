/*
 * Noise settings: an add-noise switch, a settable percentage level and DC level, and a read-only
 * AbsoluteLevel.
 */
namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the WaveformGeneratorNoise repeated capability.
	/// </summary>
	public interface ITaldaRiaWaveformGeneratorNoise : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool AddNoise { get; set; }
		double LevelPercent { get; set; }
		double AbsoluteLevel { get; }
		double DCLevel { get; set; }
	}
}
