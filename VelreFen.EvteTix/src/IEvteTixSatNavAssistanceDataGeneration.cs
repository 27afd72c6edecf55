/*
 * Root of the assistance data generation settings. It exposes reference location, time and file
 * sub-interfaces through getters and a per-satellite group. It also has methods for mode,
 * synchronizing all data or one constellation's SVID data, and the GLONASS data format.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Assistance data generation of the satellite navigation.
    /// </summary>
    public interface IEvteTixSatNavAssistanceDataGeneration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixSatNavADGReferenceLocation SatNavADGReferenceLocation { get; }

        IEvteTixSatNavADGTimeOfAssistanceData SatNavADGTimeOfAssistanceData { get; }

        IEvteTixSatNavADGFile SatNavADGFile { get; }

        void SatNavADGMode(SatNavStandard standard, ADGMode mode);

        /// <summary>
        /// Takes only the standard. The per-constellation SVID synchronize methods below cover the
        /// same five constellations one at a time.
        /// </summary>
        void SatNavADGSynchronizeAll(SatNavStandard standard);

        void SatNavADGSynchronizeSVIDGPS(SatNavStandard standard);

        void SatNavADGSynchronizeSVIDGALILEO(SatNavStandard standard);

        void SatNavADGSynchronizeSVIDGLONASS(SatNavStandard standard);

        void SatNavADGSynchronizeSVIDBeiDou(SatNavStandard standard);

        void SatNavADGSynchronizeSVIDQZSS(SatNavStandard standard);

        void SatNavADGDataFormatGLONASS(SatNavStandard standard, ADGDataFormatGLONASS format);

        /// <summary>
        /// Indexed by RepCapSatNavSVID. Each entry gives the per-satellite operations of
        /// IEvteTixSatNavADGSVID.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavADGSVID, RepCapSatNavSVID> SatNavADGSVID { get; }
    }
}
