namespace VelreFen.LorreVik
{
    using System.Linq;
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the LimitTest feature.
        /// </summary>
        public interface ILorreVikChannelChannelsLimitTest : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Shows or hides the limit line of the trace.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool ShowLimitLine { get; set; }
            /// <summary>
            /// Turns the limit check on or off.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool LimitCheck { get; set; }
            /// <summary>
            /// Turns the check against the lower limit on or off.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool LowerLimitCheck { get; set; }
            /// <summary>
            /// Turns the check against the upper limit on or off.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool UpperLimitCheck { get; set; }
            /// <summary>
            /// Returns the result of the limit check.
            /// <para>Custom: </para>
            /// <para> <(&lt;int&gt;)></para>   
            /// </summary>
            int LimitCheckResult { get; }
            /// <summary>
            /// Returns the result of the global limit check.
            /// <para>Custom: </para>
            /// <para> <(&lt;int&gt;)></para>   
            /// </summary>
            int GlobalLimitCheckResult { get; }
            /// <summary>
            /// Turns the beep on a failed limit check on or off.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool FailBeep { get; set; }
            /// <summary>
            /// Clears the limit check result.
            /// <para>Required: </para>
            /// </summary>
            void Clear() ;
            /// <summary>
            /// Shifts the limit line horizontally.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double HorizontalShift { set; }
            /// <summary>
            /// Shifts the upper limit line.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double UpperShift { set; }
            /// <summary>
            /// Shifts the lower limit line.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double LowerShift { set; }
            /// <summary>
            /// Returns the number of limit line segments.
            /// <para>Custom: </para>
            /// <para> <(&lt;int&gt;)></para>   
            /// </summary>
            int SegmentCount { get; }
            /// <summary>
            /// Turns the global limit check on or off.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool GlobalLimitCheckState { get; set; }
            /// <summary>
            /// Sets the horizontal shift of the limit line.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double LimitShiftLineX { get; set; }
            /// <summary>
            /// Sets the vertical shift of the limit line.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double LimitShiftLineY { get; set; }
            /// <summary>
            /// Returns the data of the points that failed the limit check.
            /// <para>Required: </para>
            /// </summary>
            double[] QueryLimitLineFailData(string traceName, LimitLineFailType failType) ;
            /// <summary>
            /// Returns the limit check result of the given channel setup.
            /// <para>Required: </para>
            /// </summary>
            int LimitCheckResultChannel(string channelSetup) ;
            /// <summary>
            /// Sets the position of the limit check info field.
            /// <para>Required: </para>
            /// </summary>
            void InfoFieldPosition(HorizontalPosition horizontalPosition, VerticalPosition verticalPosition) ;
            /// <summary>
            /// Adds a limit line segment.
            /// <para>Required: </para>
            /// </summary>
            void AddLimitLineSegment(LimitLineType type, double startStimulus, double stopStimulus, double startResponse, double stopResponse) ;
            /// <summary>
            /// Deletes all limit line segments.
            /// <para>Required: </para>
            /// </summary>
            void DeleteLimitLineSegments() ;
            /// <summary>
            /// Reads the list of limit line segments.
            /// <para>Required: </para>
            /// </summary>
            LimitLineSegmentList[] ReadLimitLineSegmentList() ;
            /// <summary>
            /// Writes a list of limit line segments.
            /// <para>Required: </para>
            /// </summary>
            void WriteLimitLineSegmentList(LimitLineSegmentType type, double[] startStimulus, double[] stopStimulus, double[] startResponse, double[] stopResponse) ;
            /// <summary>
            /// Uses a trace as limit line.
            /// <para>Required: </para>
            /// </summary>
            void ImportTraceAsLimitLine(LimitLineSegmentType type, double stimulusOffset, double responseOffset, string traceName) ;
            /// <summary>
            /// Loads a limit line from a file and assigns it to a trace.
            /// <para>Required: </para>
            /// </summary>
            void RecallLimitLine(string traceName, string fileName, string sParameter, double xOffset, double yOffset, LimitLineType type) ;
            /// <summary>
            /// Saves the limit line of a trace to a file.
            /// <para>Required: </para>
            /// </summary>
            void SaveLimitLine(string traceName, string fileName) ;
            /// <summary>
            /// Returns the points of the limit line of a trace.
            /// <para>Required: </para>
            /// </summary>
            double[] LimitCheckPoints(LimitLineSegmentType type, string traceName) ;
            /// <summary>
            /// Returns a reference to the TTL outputs.
            /// <para>Required: </para>
            /// </summary>
            IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsLimitTestTTL, RepCapOutputNumber> TTL { get;}
            /// <summary>
            /// Returns a reference to the limit line segments.
            /// <para>Required: </para>
            /// </summary>
            IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsLimitTestSegment, RepCapLimitSegment> Segment { get;}
        }
}
