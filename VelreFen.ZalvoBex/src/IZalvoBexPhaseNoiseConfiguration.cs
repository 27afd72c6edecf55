/*
 * Collects the global phase-noise settings, all read-write except SelectPreset, and two groups:
 * HalfDecade indexed by RepCapPNRange and Window indexed by RepCapWindow.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexPhaseNoiseConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double NominalLevel { get; set; }
        bool VerifyFrequencyEnabled { get; set; }
        double FrequencyRelativeTolerance { get; set; }
        double FrequencyAbsoluteTolerance { get; set; }
        bool VerifyLevelEnabled { get; set; }
        double LevelTolerance { get; set; }
        PhaseNoiseOnVerifyFailed OnVerifyFailed { get; set; }
        bool FrequencyTrackingEnabled { get; set; }
        bool LevelTrackingEnabled { get; set; }
        bool RejectAMEnabled { get; set; }
        double MaxFreqDrift { get; set; }
        bool DigitalPLLEnabled { get; set; }
        bool DecimationEnabled { get; set; }
        bool SweepForward { get; set; }
        /// <summary>
        /// Write-only: assigning a PhaseNoiseMeasPreset is the only access, and the current preset
        /// cannot be read back through this interface.
        /// </summary>
        PhaseNoiseMeasPreset SelectPreset { set; }
        /// <summary>
        /// GlobalRBW, GlobalAverageCount and PhaseNoiseGlobalSweepMode share their types with RBW,
        /// AverageCount and SweepMode on each HalfDecade entry.
        /// </summary>
        double GlobalRBW { get; set; }
        int GlobalAverageCount { get; set; }
        bool MultiplierEnabled { get; set; }
        int Multiplier { get; set; }
        PhaseNoiseSweepMode PhaseNoiseGlobalSweepMode { get; set; }
        IVINET.Internal.RepCapGroup<IZalvoBexPhaseNoiseConfigurationHalfDecade, RepCapPNRange> HalfDecade { get; }
        IVINET.Internal.RepCapGroup<IZalvoBexPhaseNoiseWindow, RepCapWindow> Window { get; }
    }
}
