/*
 * Top of the satellite navigation settings. It exposes five sub-interfaces through getters, plus
 * methods that each take a SatNavStandard as their first argument.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Satellite navigation settings.
    /// </summary>
    public interface IEvteTixSatNav : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixSatNavSaveRecall SatNavSaveRecall { get; }

        IEvteTixSatNavGNSS SatNavGNSS { get; }

        IEvteTixSatNavTriggerMarkerClock SatNavTriggerMarkerClock { get; }

        IEvteTixSatNavUserEnvironment SatNavUserEnvironment { get; }

        IEvteTixSatNavSatelliteConfiguration SatNavSatelliteConfiguration { get; }

        /// <summary>
        /// These settings are write-only methods that take the standard explicitly. The BeiDou
        /// interface instead exposes Enabled, RFBand and SimulationMode as readable properties.
        /// </summary>
        void SatNavEnabled(SatNavStandard standard, bool enabled);

        void SatNavUpdateRFFrequency(SatNavStandard standard);

        void SatNavRFBand(SatNavStandard standard, GPSRFBand rFBand);

        void SatNavTestScenario(SatNavStandard standard, SatNavGPSTestScenario testScenario);

        void SatNavSimulationMode(SatNavStandard standard, SatNavSimulationMode simulationMode);

        void SatNavSetToDefault(SatNavStandard standard);
    }
}
