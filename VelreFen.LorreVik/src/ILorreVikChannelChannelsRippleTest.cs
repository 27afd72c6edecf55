/*
 * Declares the ripple-test controls of one channel item. It offers read-write display and checking
 * switches, read-only results and counts, and write-only unit settings. Methods add, delete, save
 * and recall ripple limit ranges. Settings for each segment sit in the Segment group, whose items
 * follow ILorreVikChannelChannelsRippleTestSegment.
 */
namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsRippleTest : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool ShowRippleLimits
        {
            get;
            set;
        }
        bool LimitCheck
        {
            get;
            set;
        }
        /// <summary>
        /// LimitCheckResult has a getter and no setter, so callers can read it but cannot write it.
        /// </summary>
        int LimitCheckResult
        {
            get;
        }
        bool FailBeep
        {
            get;
            set;
        }
        bool ShowResultsAllTraces
        {
            get;
            set;
        }
        void Clear();
        void DeleteAllRanges();
        int SegmentCount
        {
            get;
        }
        /// <summary>
        /// StimulusUnit and ResponseUnit have setters only, so a caller that needs the current unit
        /// has to keep track of what it last wrote.
        /// </summary>
        StimulusUnit StimulusUnit
        {
            set;
        }
        ResponseUnit ResponseUnit
        {
            set;
        }
        /// <summary>
        /// The channel setup comes in as a string, and an integer is returned.
        /// </summary>
        int LimitCheckResultChannel(string channelSetup);
        void InfoFieldPosition(HorizontalPosition horizontalPosition, VerticalPosition verticalPosition);
        /// <summary>
        /// The signature does not tie the lengths of the four arrays together, so any agreement
        /// between them is left to the implementation.
        /// </summary>
        void AddRippleLimitLineRangesSegment(LimitState[] type, double[] startStimulus, double[] stopStimulus, double[] limit);
        void RippleLimitDeleteAllRanges();
        void RecallRippleLimit(string traceName, string fileName);
        void SaveRippleLimit(string traceName, string fileName);
        IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsRippleTestSegment, RepCapRippleSegment> Segment
        {
            get;
        }
    }
}
