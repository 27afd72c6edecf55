namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the WaveformGeneratorSweep repeates capability.
	/// </summary>
	public interface ITaldaRiaWaveformGeneratorSweep : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The sweep goes from StartFrequency to StopFrequency over Time.
		/// </summary>
		double StartFrequency { get; set; }
		double StopFrequency { get; set; }
		double Time { get; set; }
	}
}
