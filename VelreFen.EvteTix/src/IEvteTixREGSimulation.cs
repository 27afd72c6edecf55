/*
 * Declares a repeated-capability contract that mixes read-write settings, read-only results and
 * two argument-less apply actions. Level, CalibrationSuccessful, both dedicated-level status flags
 * and AnalyzerFrequencyStatus have no setter, so callers can read them but never assign them
 * through this interface.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixREGSimulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 REGSimulationSystemLatencyCalibration SystemLatencyCalibration { get; set; }
 double SystemLatencyBZ { get; set; }
 bool UseUnderrange { get; set; }
 REGSimulationCalibrationSuccessful CalibrationSuccessful { get; }
 double Correction { get; set; }
 bool MinRangeEnabled { get; set; }
 /// <summary>
 /// PRF and PRI are separate read-write doubles, and the interface itself imposes no relation
 /// between them.
 /// </summary>
 double PRF { get; set; }
 double ScanPeriod { get; set; }
 double PRI { get; set; }
 double Level { get; }
 void DedicatedLevelApply();
 bool DedicatedLevelUpdatedStatus { get; }
 bool DedicatedLevelValidStatus { get; }
 double DedicatedFrequency { get; set; }
 REGSimulationDedicatedConnector DedicatedConnector { get; set; }
 void AnalyzerFrequencyApply();
 REGAnalyzerReferenceLevelStatus AnalyzerFrequencyStatus { get; }
 bool RestartSynchronization { get; set; }
} // IEvteTixREGSimulation
} // VelreFen.EvteTix
