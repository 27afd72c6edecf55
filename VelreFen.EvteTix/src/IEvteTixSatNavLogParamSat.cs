using System;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines repeated capability type IEvteTixSatNavLogParamSat
    /// </summary>
    public interface IEvteTixSatNavLogParamSat : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Includes or excludes the accelleration (Earth Centered Earth Fixed coordinates) parameter.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamSatAccelerationECEF(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the position (Earth Centered Earth Fixed) parameter.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamSatPositionECEF(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the velocity (Earth Centered Earth Fixed) parameter.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamSatVelocityECEF(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the azimuth parameter.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamSatAzimuth(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the CBLAS parameter. CBLAS stands for Common Band Lineary Short Range.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamSatCBLAS(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the carrier-phase parameter.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamSatCPhase(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the Doppler shift parameter.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamSatDShift(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the elevation parameter.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamSatElevation(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the ionosphere-delay parameter (included in the pseudorange).
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamSatIDelay(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the pseudorange (Pesudo-Range) parameter.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamSatPRange(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the pseudorange bias (Pesudo-Range bias) parameter.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamSatPRangeBIAS(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the pseudorange bias rate.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamSatPRangeBIASRate(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the pseudorange rate.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamSatPRangeRate(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the range parameter (carrier-phase multiplied with the wave length = true distance). CPHASE does not have to be included.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamSatRange(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the range-rate (Doppler-shift multiplied with the wave length = true relative speed) parameter. DSHIFT does not have to be included.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamSatRangeRate(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the range-rate.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamSatRRate(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the signal level parameter.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamSatSLevel(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the troposphere-delay parameter (included in the pseudorange).
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamSatTDelay(SatNavStandard standard, bool enabled);

    }
}
