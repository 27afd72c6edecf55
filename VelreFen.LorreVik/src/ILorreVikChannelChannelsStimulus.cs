/*
 * Declares the stimulus settings of one channel item. These cover the frequency range in
 * start/stop and center/span forms, a CW frequency, power, source port, preamplifier gain, and a
 * time-domain range in the same two forms with an axis scaling mode. The nested PowerALC and
 * CalPremeas objects and the Port group hold settings that are split out by feature or by port.
 */
namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsStimulus : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        ILorreVikChannelChannelsStimulusPowerALC PowerALC
        {
            get;
        }

        ILorreVikChannelChannelsStimulusCalPremeas CalPremeas
        {
            get;
        }
        /// <summary>
        /// Start/stop and center/span describe one range in two ways. The interface does not say
        /// whether writing one pair changes the other, so read the values back before relying on
        /// both.
        /// </summary>
        double FrequencyStart
        {
            get;
            set;
        }
        double FrequencyStop
        {
            get;
            set;
        }
        double FrequencyCenter
        {
            get;
            set;
        }
        double FrequencySpan
        {
            get;
            set;
        }
        double Power
        {
            get;
            set;
        }
        double FrequencyCW
        {
            get;
            set;
        }
        /// <summary>
        /// FrequencyMin and FrequencyMax have getters only, so callers can read these limits but
        /// not set them.
        /// </summary>
        double FrequencyMin
        {
            get;
        }
        double FrequencyMax
        {
            get;
        }
        double SourcePort
        {
            get;
            set;
        }
        bool RFChannelEnabled
        {
            get;
            set;
        }
        int PreamplifierGain
        {
            get;
            set;
        }
        double TimeDomainStartTime
        {
            get;
            set;
        }
        double TimeDomainStopTime
        {
            get;
            set;
        }
        double TimeDomainCenterTime
        {
            get;
            set;
        }
        double TimeDomainTimeSpan
        {
            get;
            set;
        }
        StimulusTimeDomainXAxisScaling TimeDomainXAxisScaling
        {
            get;
            set;
        }
        /// <summary>
        /// The physical port number and the attenuation factor are passed as plain integers,
        /// instead of going through the items of the Port group below.
        /// </summary>
        void StepAttenuators(int physicalPortNumber, int attenuationFactor);
        IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsStimulusPort, RepCapPort> Port
        {
            get;
        }
    }
}
