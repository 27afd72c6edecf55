namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the WaveformGeneratorModualtionFSK repeat capability.
	/// </summary>
	public interface ITaldaRiaWaveformGeneratorModulationFSK : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Output alternates between Frequency1 and Frequency2 at HopRate.
		/// </summary>
		double Frequency1 { get; set; }
		double Frequency2 { get; set; }
		double HopRate { get; set; }
	}
}
