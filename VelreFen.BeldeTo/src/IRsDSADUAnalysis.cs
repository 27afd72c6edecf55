/*
 * Entry point for this analysis mode. Eleven getter-only sub-interfaces cover status, MER, IQ
 * imbalance, UCD status, errors, constellation, signal, channel, spectrum, log and configuration.
 * It also has argument-free Enable and RestartDistanceEstimation commands and read-write FilterIUC
 * and FilterSID data filters.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSADUAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IRsDSADUAnalysisStatus Status { get; }
		IRsDSADUAnalysisMER MER { get; }
		IRsDSADUAnalysisIQImbalance IQImbalance { get; }
		IRsDSADUAnalysisUCDStatus UCDStatus { get; }
		IRsDSADUAnalysisErrorAnalysis ErrorAnalysis { get; }
		IRsDSADUAnalysisConstellation Constellation { get; }
		IRsDSADUAnalysisSignalAnalysis SignalAnalysis { get; }
		IRsDSADUAnalysisChannelAnalysis ChannelAnalysis { get; }
		IRsDSADUAnalysisSpectrumAnalysis SpectrumAnalysis { get; }
		IRsDSADUAnalysisAcquisitionLog AcquisitionLog { get; }
		IRsDSADUAnalysisConfiguration Configuration { get; }
		void Enable();
		void RestartDistanceEstimation();
		DataFilterIUC FilterIUC { get; set; }
		string FilterSID { get; set; }
	}
}
