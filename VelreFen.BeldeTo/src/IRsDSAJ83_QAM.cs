/*
 * Entry point for this QAM mode, built like the EuroDOCSIS one: eight getter-only sub-interfaces,
 * an Enable command, and a Trace RepCapGroup typed by RepCapTrace.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSAJ83_QAM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IRsDSAJ83_QAMStatus Status { get; }
		IRsDSAJ83_QAMMER MER { get; }
		IRsDSAJ83_QAMErrorAnalysis ErrorAnalysis { get; }
		IRsDSAJ83_QAMConstellation Constellation { get; }
		IRsDSAJ83_QAMSignalAnalysis SignalAnalysis { get; }
		IRsDSAJ83_QAMChannelAnalysis ChannelAnalysis { get; }
		IRsDSAJ83_QAMAcquisitionLog AcquisitionLog { get; }
		IRsDSAJ83_QAMConfiguration Configuration { get; }
		void Enable();
		IVINET.Internal.RepCapGroup<IRsDSAJ83_QAMTrace, RepCapTrace> Trace { get; }
	}
}
