/*
 * A per-port node: settable additional delay and phase beside read-only delay, phase, power level
 * and source string.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSystemConfigurationExternalBandwidthExtensionPort: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		double AdditionalIQDelay { get; set; }
		double IQDelay { get; }
		double PowerLevel { get; }
		double AdditionalPhase { get; set; }
		double Phase { get; }
		string Source { get; }
	}
}
