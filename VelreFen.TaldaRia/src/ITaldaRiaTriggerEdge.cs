/*
 * Configures the edge trigger. The interface has a general Slope and a set of external-trigger
 * settings: coupling, level, highpass and lowpass filter cutoffs, filter type, ground and slope. A
 * NoiseReject flag completes it.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerEdge : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        TriggerCoupling ExternalTriggerCoupling
        {
            get;
            set;
        }
        /// <summary>
        /// Slope uses the Slope enum, while ExternalTriggerSlope uses Polarity. The two cannot be
        /// assigned to each other.
        /// </summary>
        Slope Slope
        {
            get;
            set;
        }
        double ExternalTriggerLevel
        {
            get;
            set;
        }
        /// <summary>
        /// There are separate highpass and lowpass cutoffs, both of type CutOffFrequency.
        /// ExternalTriggerFilter is a separate FilterType setting.
        /// </summary>
        CutOffFrequency ExternalTriggerFilterCutOffFrequencyHighpass
        {
            get;
            set;
        }
        CutOffFrequency ExternalTriggerFilterCutOffFrequencyLowpass
        {
            get;
            set;
        }
        FilterType ExternalTriggerFilter
        {
            get;
            set;
        }
        bool ExternalTriggerGround
        {
            get;
            set;
        }
        Polarity ExternalTriggerSlope
        {
            get;
            set;
        }
        bool NoiseReject
        {
            get;
            set;
        }
        #endregion
    }
}
