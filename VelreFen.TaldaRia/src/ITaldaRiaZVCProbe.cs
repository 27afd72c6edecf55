/*
 * Probe-level settings and data access: bandwidth, decimation mode and resolution coupling, a
 * header and waveform fetch per probe, and a group of ZVCZ entries.
 */
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the ZVCProbe repeated capability.
	/// </summary>
	public interface ITaldaRiaZVCProbe : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double Bandwidth { get; set; }
		ZVCDecimationMode DecimationMode { get; set; }
		bool ResolutionCoupled { get; set; }
		/// <summary>
		/// Both methods select the data by an integer probe number plus a ProbeChannel value.
		/// </summary>
		Header WaveformHeader(int probe, ProbeChannel channel);
		IWaveform<double> FetchWaveform(int probe, ProbeChannel channel);
		RepCapGroup<ITaldaRiaZVCProbeZ,RepCapZVCZ> ZVCZ { get; }
	}
}
