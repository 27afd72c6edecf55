/*
 * Declares limit-test settings and actions for a channel. The check flags and FailBeep can be read
 * and written. The check results and SegmentCount are read-only ints. The three shift values are
 * write-only. Segments can be handled in bulk through the list methods or one at a time through
 * the Segment group. TTL outputs are configured through their own group.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsLimitTest : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool ShowLimitLine
        {
            get;
            set;
        }

        bool LimitCheck
        {
            get;
            set;
        }

        bool LowerLimitCheck
        {
            get;
            set;
        }

        bool UpperLimitCheck
        {
            get;
            set;
        }

        /// <summary>
        /// LimitCheckResult and GlobalLimitCheckResult are read-only and return ints. Reading them
        /// only reports a result and changes no settings.
        /// </summary>
        int LimitCheckResult
        {
            get;
        }

        int GlobalLimitCheckResult
        {
            get;
        }

        bool FailBeep
        {
            get;
            set;
        }

        void Clear();
        /// <summary>
        /// HorizontalShift, UpperShift and LowerShift have setters only. A caller that needs the
        /// current shift has to track it itself.
        /// </summary>
        double HorizontalShift
        {
            set;
        }

        double UpperShift
        {
            set;
        }

        double LowerShift
        {
            set;
        }

        /// <summary>
        /// Read-only count. The index range accepted by the Segment group can be checked against it
        /// before an element is accessed.
        /// </summary>
        int SegmentCount
        {
            get;
        }

        int LimitCheckResultChannel(string channelSetup);
        /// <summary>
        /// Returns a string rather than an array. Callers have to parse it themselves.
        /// </summary>
        string LimitFailSweepPoints(string traceName, LimitFailType limitFailType);
        void InfoFieldPosition(HorizontalPosition horizontalPosition, VerticalPosition verticalPosition);
        /// <summary>
        /// Unlike LimitFailSweepPoints, this method takes the limit type before the trace name and
        /// returns a double array.
        /// </summary>
        double[] LimitEffectivePoints(LimitType limitType, string traceName);
        /// <summary>
        /// Adds one segment from scalar values. WriteLimitLineSegmentList takes the same four
        /// quantities as arrays, plus a single type that applies to the whole call.
        /// </summary>
        void AddLimitLineSegment(LimitLineType type, double startStimulus, double stopStimulus, double startResponse, double stopResponse);
        void DeleteLimitLineSegments();
        /// <summary>
        /// Returns an array of LimitLineSegmentList values, whereas the write path below takes four
        /// separate double arrays. The read and write shapes therefore do not mirror each other.
        /// </summary>
        LimitLineSegmentList[] ReadLimitLineSegmentList();
        void WriteLimitLineSegmentList(LimitLineSegmentType type, double[] startStimulus, double[] stopStimulus, double[] startResponse, double[] stopResponse);
        void ImportTraceAsLimitLine(LimitLineSegmentType type, double stimulusOffset, double responseOffset, string traceName);
        /// <summary>
        /// Takes two offsets as doubles and a LimitLineType. SaveLimitLine takes only the trace and
        /// file names.
        /// </summary>
        void RecallLimitLine(string traceName, string fileName, string sParameter, double xOffset, double yOffset, LimitLineType type);
        void SaveLimitLine(string traceName, string fileName);
        /// <summary>
        /// Indexed group keyed by RepCapOutputNumber. Each element exposes a single TTLPass flag.
        /// </summary>
        IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsLimitTestTTL, RepCapOutputNumber> TTL
        {
            get;
        }

        /// <summary>
        /// Indexed group keyed by RepCapLimitSegment. Each element exposes the fields of one
        /// segment.
        /// </summary>
        IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsLimitTestSegment, RepCapLimitSegment> Segment
        {
            get;
        }
    } //IZalveZoChannelChannelsLimitTest
}
