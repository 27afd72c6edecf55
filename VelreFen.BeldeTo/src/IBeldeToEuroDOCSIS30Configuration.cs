/*
 * Settings for one channel. Most members are get/set pairs such as frequency, constellation,
 * attenuation and equalizer state. EqualizerCoefficients is a read-only double sequence,
 * AlarmThresholds is nested, and AutoLevel is an argument-free command.
 */
using System.Collections.Generic;

namespace VelreFen.BeldeTo
{
	public interface IBeldeToEuroDOCSIS30Configuration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IBeldeToEuroDOCSIS30ConfigurationAlarmThresholds AlarmThresholds { get; }
		double Frequency { get; set; }
		ED30Modulation Constellation { get; set; }
		bool SpectralInversionEnabled { get; set; }
		EqualizerState EqualizerState { get; set; }
		System.Collections.Generic.IEnumerable<double> EqualizerCoefficients { get; }
		void AutoLevel();
		double Attenuation { get; set; }
		bool PreamplifierEnabled { get; set; }
		bool ASIOutputEnabled { get; set; }
		PhaseTrackingLoopBandwidth PhaseTrackingLoopBandwidth { get; set; }
	}
}
