// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// TDR/TDT analysis setup: the analysis type, connection configuration, pulse channel roles,
    /// short length, and calibration file handling. A Measurement group keyed by RepCapTDRTDTSignal
    /// holds the settings for each signal.
    /// </summary>
    public interface ITaldaRiaTDRTDT : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        void StartDefault();

        string CalibrationLoadFilename {get; set;}

        /// <summary>
        /// CalibrationLoad and CalibrationSave take no path; the file name properties beside them
        /// are the only path members on this interface.
        /// </summary>
        void CalibrationLoad();

        string CalibrationSaveFilename {get; set;}

        void CalibrationSave();

        TDRTDTAnalysisType AnalysisType {get; set;}

        TDRTDTConfiguration ConnectionConfiguration {get; set;}

        TDRTDTPulseChannel PulseReferenceChannel {get; set;}

        TDRTDTPulseChannel PulseOutChannel {get; set;}

        TDRTDTPulseChannel PulseDiffOutChannel {get; set;}

        TDRTDTPulseChannel PulseDiffReferenceChannel {get; set;}

        double ShortLength {get; set;}

        IVINET.Internal.RepCapGroup<ITaldaRiaTDRTDTMeasurement, RepCapTDRTDTSignal> Measurement {get;}
    }
}
