using System;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines repeated capability type IEvteTixSatNavLogParamUMotion
    /// </summary>
    public interface IEvteTixSatNavLogParamUMotion : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Includes or excludes the acceleration (Earth Centered Earth Fixed coordinates) parameter in the output file.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamUMotionAccelerationECEF(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the jerk (Earth Centered Earth Fixed coordinates) parameter in the output file.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamUMotionJerkECEF(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the position (Earth Centered Earth Fixed coordinates) parameter in the output file.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamUMotionPositionECEF(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the velocity (Earth Centered Earth Fixed coordinates) parameter in the output file.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamUMotionVelocityECEF(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the velocity (longitude, latitude, and east-north-up [LLN] coordinates) parameter in the output file.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamUMotionVelocityLNED(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the attitude angles (for detailed information see chapter trajectory data) parameter in the output file.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamUMotionAttitude(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the attitude acceleration parameter in the output file.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamUMotionAttitudeAcceleration(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the attitude jerk (change of acceleration in three-dimensional space per unit time) parameter in the output file.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamUMotionAttitudeJerk(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the attitude rate (speed of change of the rate = acceleration) parameter in the output file.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamUMotionAttitudeRate(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the geometric dilution of precision (in horizontal and vertical axes) parameter in the output file.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamUMotionGDOP(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the ground speed (directly along the surface of the earth) parameter in the output file.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamUMotionGSpeed(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the horizontal dilution of precision parameter in the output file.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamUMotionHDOP(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the position dilution of precision parameter in the output file.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamUMotionPDOP(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the position (East-to-up) parameter in the output file.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamUMotionPositionENU(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the position (longitude, latitude, and altitude [LLA] coordinates) parameter in the output file.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamUMotionPositionLLA(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the Time dilution of precision parameter in the output file.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamUMotionTDOP(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes the vertical dilution of precision parameter in the output file.
        /// Format: Boolean
        /// Options: #GPS: GPS L1C/A | GLO (full)
        /// </summary>
        void SatNavLogParamUMotionVDOP(SatNavStandard standard, bool enabled);

    }
}
