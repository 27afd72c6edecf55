/*
 * Per-waveform acquisition settings and data retrieval: an enable flag, a read-only header string,
 * acquisition type and arithmetic choices, coupling and multiwaveform flags, and fetch and read
 * methods overloaded for sbyte, double and float data.
 */
namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the Waveform repeated capability.
	/// </summary>
	public interface ITaldaRiaWaveform : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		string WaveformHeader { get; }
		AcquisitionType AcquisitionType { get; set; }
		WaveformArithmetics WaveformAcquisitionType { get; set; }
		bool CoupleChannelsEnabled { get; set; }
		bool MultiwaveformAcquisitionEnabled { get; set; }
		/// <summary>
		/// Each overload takes a caller-supplied IWaveform of one element type and returns an
		/// IWaveform of that same type.
		/// </summary>
		Ivi.Driver.IWaveform<sbyte> FetchWaveform(Ivi.Driver.IWaveform<sbyte> waveform);
		Ivi.Driver.IWaveform<double> FetchWaveform(Ivi.Driver.IWaveform<double> waveform);
		Ivi.Driver.IWaveform<float> FetchWaveform(Ivi.Driver.IWaveform<float> waveform);
		/// <summary>
		/// ReadWaveform takes the same arguments as FetchWaveform plus a maximum time given as a
		/// PrecisionTimeSpan.
		/// </summary>
		Ivi.Driver.IWaveform<sbyte> ReadWaveform(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.IWaveform<sbyte> waveform);
		Ivi.Driver.IWaveform<double> ReadWaveform(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.IWaveform<double> waveform);
		Ivi.Driver.IWaveform<float> ReadWaveform(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.IWaveform<float> waveform);
	}
}
