namespace VelreFen.LorreVik
{
    using System;
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the Segment feature.
        /// </summary>
        public interface ILorreVikChannelChannelsLimitTestSegment : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Sets the type/orientation of an individual limit line segment.
            /// <para>Custom: </para>
            /// <para> <(VelreFen.LorreVik.LimitLineType)></para>   
            /// </summary>
            LimitLineType Type { get; set; }
            /// <summary>
            /// Sets the response limit at the start point of the segment.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double StartResponse { get; set; }
            /// <summary>
            /// Sets the response limit at the stop point of the segment.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double StopResponse { get; set; }
            /// <summary>
            /// Sets the stimulus position of the segment's start point.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double StartStimulus { get; set; }
            /// <summary>
            /// Sets the stimulus position of the segment's stop point.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double StopStimulus { get; set; }
            /// <summary>
            /// Sets the formula of the segment if the formula usage mode is enabled.  The formula is a string expression in GPIB notation of up to 255 characters  including mathematical, arithmetic and logic operators as well as the           measured S-parameters as variables labeled "pt(Sij)" where i and j are the port numbers of the measured parameter (I.E. PT(S21).
            /// <para>Custom: </para>
            /// <para> <(&lt;string&gt;)></para>   
            /// </summary>
            string SegmentFormula { get; set; }
            /// <summary>
            /// Enables or disables the use of the limit line segment's formula to assign the limit.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool SegmentFormulaEnabled { get; set; }
            /// <summary>
            /// Sets the type of interpolation between the points of the segment.
            /// <para>Custom: </para>
            /// <para> <(VelreFen.LorreVik.SegmentInterpolation)></para>   
            /// </summary>
            SegmentInterpolation SegmentInterpolation { get; set; }
        }
}
