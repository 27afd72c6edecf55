using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines repeated capability type IEvteTixSatNavMarkerMode
    /// </summary>
    public interface IEvteTixSatNavMarkerMode : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Selects the operation mode. The following modes are available: OFF PPS User Trigger Pattern multichannel operation Multiple Sequential
        /// </summary>
        void SatNavMarkerMode(SatNavStandard standard, SatNavMarkerMode markerMode);

        /// <summary>
        /// Sets the divider applied to the marker pulse; a whole number.
        /// </summary>
        void SatNavMarkerPulseDivider(SatNavStandard standard, int pulseDivider);

        /// <summary>
        /// Query only: the resulting pulse frequency comes back through the out parameter, so it
        /// follows from the divider rather than being set directly.
        /// </summary>
        void SatNavMarkerPulseFrequency(SatNavStandard standard, out double pulseFrequency);

        /// <summary>
        /// Sets the marker pattern, passed as a string.
        /// </summary>
        void SatNavMarkerPattern(SatNavStandard standard, string pattern);

        /// <summary>
        /// Sets the off period of the marker signal as a whole number.
        /// </summary>
        void SatNavMarkerOffTime(SatNavStandard standard, int offTime);

        /// <summary>
        /// Sets the on period of the marker signal as a whole number.
        /// </summary>
        void SatNavMarkerOnTime(SatNavStandard standard, int onTime);

        /// <summary>
        /// Sets the marker pulse width as a whole number.
        /// </summary>
        void SatNavMarkerPulseWidth(SatNavStandard standard, int pulseWidth);

    }
}
