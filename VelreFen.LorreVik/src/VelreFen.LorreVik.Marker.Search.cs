namespace VelreFen.LorreVik
{
    using System;
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the Search feature.
        /// </summary>
        public interface ILorreVikChannelChannelsMarkerSearch : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Starts a search with the marker.
            /// <para>Required: </para>
            /// </summary>
            void MarkerSearch(MarkerSearch value) ;
            /// <summary>
            /// Starts a search with the reference marker.
            /// <para>Required: </para>
            /// </summary>
            void ReferenceMarkerSearch(MarkerSearch value) ;
            /// <summary>
            /// Turns the search tracking of the marker on or off.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool Tracking { get; set; }
            /// <summary>
            /// Turns the search tracking of the reference marker on or off.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool TrackingReference { get; set; }
            /// <summary>
            /// Selects the search range of the marker.
            /// <para>Custom: </para>
            /// <para> <(VelreFen.LorreVik.StatisticsEvaluationRange)></para>   
            /// </summary>
            StatisticsEvaluationRange Range { get; set; }
            /// <summary>
            /// Selects the search range of the reference marker.
            /// <para>Custom: </para>
            /// <para> <(VelreFen.LorreVik.StatisticsEvaluationRange)></para>   
            /// </summary>
            StatisticsEvaluationRange RangeReference { get; set; }
            /// <summary>
            /// Sets the start of the search range of the marker.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double RangeStart { get; set; }
            /// <summary>
            /// Sets the start of the search range of the reference marker.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double RangeStartReference { get; set; }
            /// <summary>
            /// Sets the stop of the search range of the marker.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double RangeStop { get; set; }
            /// <summary>
            /// Sets the stop of the search range of the reference marker.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double RangeStopReference { get; set; }
            /// <summary>
            /// Shows or hides the limit lines of the search range of the marker.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool RangeShowLimitLines { get; set; }
            /// <summary>
            /// Shows or hides the limit lines of the search range of the reference marker.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool RangeShowLimitLinesReference { get; set; }
            /// <summary>
            /// Searches to the left with the reference marker.
            /// <para>Required: </para>
            /// </summary>
            void LeftReference() ;
            /// <summary>
            /// Searches for the next value with the reference marker.
            /// <para>Required: </para>
            /// </summary>
            void NextReference() ;
            /// <summary>
            /// Searches to the right with the reference marker.
            /// <para>Required: </para>
            /// </summary>
            void RightReference() ;
            /// <summary>
            /// Starts an immediate search with the reference marker.
            /// <para>Required: </para>
            /// </summary>
            void ImmediateReference() ;
            /// <summary>
            /// Sets the target value of the marker search.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double TargetValue { get; set; }
            /// <summary>
            /// Sets the target value of the reference marker search.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double TargetValueReference { get; set; }
            /// <summary>
            /// Sets the format of the target value of the marker search.
            /// <para>Custom: </para>
            /// <para> <(VelreFen.LorreVik.TargetFormat)></para>   
            /// </summary>
            TargetFormat TargetFormat { get; set; }
            /// <summary>
            /// Sets the format of the target value of the reference marker search.
            /// <para>Custom: </para>
            /// <para> <(VelreFen.LorreVik.TargetFormat)></para>   
            /// </summary>
            TargetFormat TargetFormatReference { get; set; }
            /// <summary>
            /// Sets the bandwidth of the bandfilter search.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double Bandwidth { set; }
            /// <summary>
            /// Selects the mode of the bandfilter search.
            /// <para>Custom: </para>
            /// <para> <(VelreFen.LorreVik.BandFilterSearchMode)></para>   
            /// </summary>
            BandFilterSearchMode BandfilterSearchMode { get; set; }
            /// <summary>
            /// Shows or hides the search results.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool ShowResults { get; set; }
            /// <summary>
            /// Sets the peak type of the search.
            /// <para>Custom: </para>
            /// <para> <(VelreFen.LorreVik.MarkerPeakType)></para>   
            /// </summary>
            MarkerPeakType PeakType { set; }
            /// <summary>
            /// Returns the search result of the marker.
            /// <para>Required: </para>
            /// </summary>
            MarkerResults Result() ;
            /// <summary>
            /// Returns the search result of the reference marker.
            /// <para>Required: </para>
            /// </summary>
            MarkerResults ReferenceResult() ;
            /// <summary>
            /// Returns the results of the bandfilter search.
            /// <para>Required: </para>
            /// </summary>
            MarkerBandfilterResults BandfilterResults() ;
            /// <summary>
            /// Sets the position of the search info field.
            /// <para>Required: </para>
            /// </summary>
            void InfoFieldPosition(HorizontalPosition horizontalPosition, VerticalPosition verticalPosition) ;
        }
}
