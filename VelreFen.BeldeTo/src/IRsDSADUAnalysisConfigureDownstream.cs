/*
 * Read-write standard, constellation, attenuation and preamplifier flag, a read-only equalizer
 * coefficient sequence, and an AutoLevel command.
 */
using System.Collections.Generic;

namespace VelreFen.BeldeTo
{
	public interface IRsDSADUAnalysisConfigureDownstream : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		DUANDownstreamMode Standard { get; set; }
		System.Collections.Generic.IEnumerable<double> EqualizerCoefficients { get; }
		ChannelModulation Constellation { get; set; }
		void AutoLevel();
		double Attenuation { get; set; }
		bool PreamplifierEnabled { get; set; }
	}
}
