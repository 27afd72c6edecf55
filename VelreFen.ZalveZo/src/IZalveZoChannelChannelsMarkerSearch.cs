/*
 * Declares marker search settings and actions. Most normal-marker criteria (tracking, range, range
 * start and stop, limit-line display, target value and format) have a ReferenceMarker counterpart
 * of the same type. Each search method takes a MarkerSearch mode and has a matching result method.
 * Bandwidth is write-only.
 */
using IVINET;
using IVINET.Internal;
using System;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsMarkerSearch : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Tracking
        {
            get;
            set;
        }

        /// <summary>
        /// Range takes a StatisticsEvaluationRange, and RangeStart and RangeStop are separate
        /// doubles.
        /// </summary>
        StatisticsEvaluationRange Range
        {
            get;
            set;
        }

        double RangeStart
        {
            get;
            set;
        }

        double RangeStop
        {
            get;
            set;
        }

        bool RangeShowLimitLines
        {
            get;
            set;
        }

        double TargetValue
        {
            get;
            set;
        }

        TargetFormat TargetFormat
        {
            get;
            set;
        }

        bool ReferenceMarkerTracking
        {
            get;
            set;
        }

        StatisticsEvaluationRange ReferenceMarkerRange
        {
            get;
            set;
        }

        double ReferenceMarkerRangeStart
        {
            get;
            set;
        }

        double ReferenceMarkerRangeStop
        {
            get;
            set;
        }

        bool ReferenceMarkerRangeShowLimitLines
        {
            get;
            set;
        }

        double ReferenceMarkerTargetValue
        {
            get;
            set;
        }

        TargetFormat ReferenceTargetFormat
        {
            get;
            set;
        }

        /// <summary>
        /// Write-only, unlike the other search settings. The value assigned cannot be read back
        /// here.
        /// </summary>
        double Bandwidth
        {
            set;
        }

        BandFilterSearchMode BandfilterSearchMode
        {
            get;
            set;
        }

        bool ShowResults
        {
            get;
            set;
        }

        /// <summary>
        /// MarkerSearch and Result form a pair. ReferenceMarkerSearch and ReferenceMarkerResult
        /// form the same pair for the reference marker. The search methods return nothing, and the
        /// result methods return MarkerResults.
        /// </summary>
        void MarkerSearch(MarkerSearch mode);
        MarkerResults Result();
        void ReferenceMarkerSearch(MarkerSearch mode);
        MarkerResults ReferenceMarkerResult();
        /// <summary>
        /// Returns the distinct MarkerBandfilterResults type, not MarkerResults.
        /// </summary>
        MarkerBandfilterResults BandfilterResults();
        void InfoFieldPosition(HorizontalPosition horizontalPosition, VerticalPosition verticalPosition);
    } //IZalveZoChannelChannelsMarkerSearch
}
