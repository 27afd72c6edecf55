/*
 * Channel configuration like the EuroDOCSIS one, extended with a read-write FEC annex, symbol rate
 * and roll-off, and with the constellation typed as JQDModulation. Equalizer coefficients stay
 * read-only, AlarmThresholds is nested, and AutoLevel takes no arguments.
 */
using System.Collections.Generic;

namespace VelreFen.BeldeTo
{
	public interface IRsDSAJ83_QAMConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IRsDSAJ83_QAMConfigurationAlarmThresholds AlarmThresholds { get; }
		FECAnnex FEC { get; set; }
		double Frequency { get; set; }
		JQDModulation Constellation { get; set; }
		double SymbolRate { get; set; }
		JQDRollOff RollOff { get; set; }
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
