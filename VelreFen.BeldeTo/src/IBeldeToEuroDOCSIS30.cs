/*
 * Entry point for one analysis mode. Eight getter-only properties hand out sub-interfaces for
 * status, MER, errors, constellation, signal, channel, log and configuration. Enable takes no
 * arguments, and Trace is a RepCapGroup typed by RepCapTrace.
 */
namespace VelreFen.BeldeTo
{
	public interface IBeldeToEuroDOCSIS30 : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IBeldeToEuroDOCSIS30Status Status { get; }
		IBeldeToEuroDOCSIS30MER MER { get; }
		IBeldeToEuroDOCSIS30ErrorAnalysis ErrorAnalysis { get; }
		IBeldeToEuroDOCSIS30Constellation Constellation { get; }
		IBeldeToEuroDOCSIS30SignalAnalysis SignalAnalysis { get; }
		IBeldeToEuroDOCSIS30ChannelAnalysis ChannelAnalysis { get; }
		IBeldeToEuroDOCSIS30AcquisitionLog AcquisitionLog { get; }
		IBeldeToEuroDOCSIS30Configuration Configuration { get; }
		void Enable();
		IVINET.Internal.RepCapGroup<IBeldeToEuroDOCSIS30Trace, RepCapTrace> Trace { get; }
	}
}
