using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Power analysis switching loss operations
    /// </summary>
    public interface ITaldaRiaPowerAnalysisSwitchingloss : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gate
        /// </summary>
        ITaldaRiaPowerAnalysisSwitchinglossGate Gate { get; }
        /// <summary>
        /// Results
        /// </summary>
        ITaldaRiaPowerAnalysisSwitchinglossResults Results { get; }
        /// <summary>
        /// Add to report
        /// </summary>
        void AddToReport();
        /// <summary>
        /// Start
        /// </summary>
        void Start();
        /// <summary>
        /// Turn on state
        /// </summary>
        bool TurnOnState { get; set; }
        /// <summary>
        /// Turn off state
        /// </summary>
        bool TurnOffState { get; set; }
        /// <summary>
        /// Conduction state
        /// </summary>
        bool ConductionState { get; set; }
        /// <summary>
        /// Non conduction state
        /// </summary>
        bool NonConductionState { get; set; }
        /// <summary>
        /// Total state
        /// </summary>
        bool TotalState { get; set; }   
        /// <summary>
        /// Switching frequency state
        /// </summary>
        bool SwitchingFreuencyState { get; set; }
        /// <summary>
        /// Switching frequency value
        /// </summary>
        double SwitchingFreuencyValue { get; set; }
        /// <summary>
        /// Scaling
        /// </summary>
        Scaling Scaling { get; set; }
        
    }
    /// <summary>
    /// Power analysis switching loss gate
    /// </summary>
    public interface ITaldaRiaPowerAnalysisSwitchinglossGate : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Conduction start
        /// </summary>
        double ConductionStart { get; set; }
        /// <summary>
        /// Conduction stop
        /// </summary>
        double ConductionStop { get; set; }
        /// <summary>
        /// No conduction start
        /// </summary>
        double NoConductionStart { get; set; }
        /// <summary>
        /// No conduction stop
        /// </summary>
        double NoConductionStop { get; set; }
        /// <summary>
        /// Turn on start
        /// </summary>
        double TurnOnStart { get; set; }
        /// <summary>
        /// Turn on stop
        /// </summary>
        double TurnOnStop { get; set; }
        /// <summary>
        /// Turn off start
        /// </summary>
        double TurnOffStart { get; set; }
        /// <summary>
        /// Turn off stop
        /// </summary>
        double TurnOffStop { get; set; }
    }
    /// <summary>
    /// Power analysis switching loss results
    /// </summary>
    public interface ITaldaRiaPowerAnalysisSwitchinglossResults : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Energy result
        /// </summary>
        double EnergyResult(Statistics statistics, PowerSwitchLossMeasTypes measType);
        /// <summary>
        /// Power result
        /// </summary>
        double PowerResult(Statistics statistics, PowerSwitchLossMeasTypes measType);
    }
}
