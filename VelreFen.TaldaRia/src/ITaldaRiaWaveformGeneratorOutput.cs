/*
 * Generator output levels: amplitude and offset, high and low levels, inversion, user load
 * selection and a DC level, all of them read-write.
 */
namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the WaveformGeneratorOutput repeated capability.
	/// </summary>
	public interface ITaldaRiaWaveformGeneratorOutput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double Amplitude { get; set; }
		double Offset { get; set; }
		double HighLevel { get; set; }
		double LowLevel { get; set; }
		bool Inversion { get; set; }
		WaveformGeneratorLoad UserLoad { get; set; }
		double DCLevel { get; set; }
	}
}
