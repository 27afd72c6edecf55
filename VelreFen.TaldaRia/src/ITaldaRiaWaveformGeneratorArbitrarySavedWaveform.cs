/*
 * Opens arbitrary waveforms from files: the single-channel and the multichannel path each have
 * their own file name property and a parameterless open action, and a multichannel waveform
 * selector is also exposed.
 */
namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the WaveformGeneratorArbitrarySavedWaveform repeated capability.
	/// </summary>
	public interface ITaldaRiaWaveformGeneratorArbitrarySavedWaveform : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string FileName { get; set; }
		void OpenFile();
		string MultichannelFileName { get; set; }
		void MultichannelOpenFile();
		WaveformGeneratorArbitraryMultichannelWaveform MultichannelWaveform { get; set; }
	}
}
