/*
 * BeiDou counterpart of the satellite navigation root. It has the same five sub-interface getters,
 * but its settings are readable properties and no SatNavStandard argument is needed.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// BeiDou satellite navigation settings.
    /// </summary>
    public interface IEvteTixSatNavBeiDou : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixSatNavBeiDouSaveRecall SatNavBeiDouSaveRecall { get; }

        IEvteTixSatNavBeiDouGNSS SatNavBeiDouGNSS { get; }

        IEvteTixSatNavBeiDouTriggerMarkerClock SatNavBeiDouTriggerMarkerClock { get; }

        IEvteTixSatNavBeiDouUserEnvironment SatNavBeiDouUserEnvironment { get; }

        IEvteTixSatNavBeiDouSatelliteConfiguration SatNavBeiDouSatelliteConfiguration { get; }

        bool Enabled { get; set; }

        GPSRFBand RFBand { get; set; }

        SatNavSimulationMode SimulationMode { get; set; }

        /// <summary>
        /// Takes no argument, unlike SatNavSetToDefault, which needs the standard.
        /// </summary>
        void SetToDefault();
    }
}
