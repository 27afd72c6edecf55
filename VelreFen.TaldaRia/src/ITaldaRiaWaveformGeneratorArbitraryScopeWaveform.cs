namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the WaveformGeneratorArbitraryScopeWaveform repeated capability.
	/// </summary>
	public interface ITaldaRiaWaveformGeneratorArbitraryScopeWaveform : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		WaveformGeneratorArbitraryScopeSource Source { get; set; }
		/// <summary>
		/// OpenFile loads from the selected Source.
		/// </summary>
		void OpenFile();
	}
}
