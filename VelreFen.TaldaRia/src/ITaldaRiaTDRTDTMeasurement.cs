// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Settings and waveform access for one TDR/TDT measurement entry: enable, use of calibration
    /// data, bandwidth, domain, permittivity, and the signal's display state, scale, offset and
    /// position.
    /// </summary>
    public interface ITaldaRiaTDRTDTMeasurement : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled {get; set;}

        bool UseCalibrationData {get; set;}

        double Bandwidth {get; set;}

        TDRTDTDomain Domain {get; set;}

        double DUTPermittivity {get; set;}

        bool SignalState {get; set;}

        double SignalVerticalScale {get; set;}

        double SignalOffset {get; set;}

        double SignalVerticalPosition {get; set;}

        Header SignalWaveformHeader(int signal);

        IWaveform<double> SignalFetchCompleteWaveform(int signal);

        /// <summary>
        /// The fetch methods take a signal number on top of the group key; the partial fetch also
        /// takes an offset and a length, for example offset 100 and length 50.
        /// </summary>
        IWaveform<double> SignalFetchPartialWaveform(int signal, int offset, int length);
    }
}
