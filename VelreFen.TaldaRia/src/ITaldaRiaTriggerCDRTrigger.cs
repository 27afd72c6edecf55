/*
 * Configures the CDR-based trigger: eye algorithm, bit rate, bandwidth, level, sampling time and
 * serial standard. Bit rate estimation can run once through a method or continuously through a
 * bool flag. Source can only be read.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerCDRTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        CDRTriggerEyeAlgorithm EyeAlgorithm
        {
            get;
            set;
        }
        double BitRate
        {
            get;
            set;
        }
        /// <summary>
        /// Takes no arguments and returns nothing. Any estimate has to be read back through
        /// BitRate.
        /// </summary>
        void BitRateEstimate();
        bool ContinuousBitRateEstimate
        {
            get;
            set;
        }
        double Bandwidth
        {
            get;
            set;
        }
        double Level
        {
            get;
            set;
        }
        int RelativeBandwidth
        {
            get;
            set;
        }
        double SamplingTime
        {
            get;
            set;
        }
        CDRTriggerEyeSerialStandard SerialStandard
        {
            get;
            set;
        }
        /// <summary>
        /// Get-only, so the source cannot be chosen through this interface.
        /// </summary>
        CDRTriggerEyeSource Source
        {
            get;
        }
        #endregion
    }
}
