/*
 * Declares channel validation settings and actions on a repeated-capability value.
 * LimitCheckFormat, AverageEnabled, Characterization and Standard can all be read and written.
 * Result is read-only text.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsCalibrationValidation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        LimitCheckFormat LimitCheckFormat
        {
            get;
            set;
        }

        bool AverageEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Any outcome has to be read separately, for
        /// example through Result.
        /// </summary>
        void Run();

        string Result
        {
            get;
        }

        void LimitsRestoreDefault();
        string Characterization
        {
            get;
            set;
        }

        CalibrationValidationStandard Standard
        {
            get;
            set;
        }

        /// <summary>
        /// The four Limits methods share the same shape: a port number plus a lower and an upper
        /// double. The call order matters only to the extent that each call replaces the values for
        /// its own port.
        /// </summary>
        void LimitsMagnitude(int port, double lower, double upper);
        void LimitsPhase(int port, double lower, double upper);
        void LimitsReal(int port, double lower, double upper);
        void LimitsImaginary(int port, double lower, double upper);
    } //IZalveZoChannelChannelsCalibrationValidation
}
