namespace VelreFen.LorreVik
{
    using System;
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the Marker feature.
        /// </summary>
        public interface ILorreVikChannelChannelsMarker : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Returns the marker search settings.
            /// </summary>
            ILorreVikChannelChannelsMarkerSearch Search { get;}
            /// <summary>
            /// Turns the marker on or off.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool Enabled { get; set; }
            /// <summary>
            /// Sets the stimulus value of the marker.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double Stimulus { get; set; }
            /// <summary>
            /// Sets the response value of the marker.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double Response { get; set; }
            /// <summary>
            /// Turns all markers off.
            /// <para>Required: </para>
            /// </summary>
            void DisableAllMarkers() ;
            /// <summary>
            /// Turns the delta mode of the marker on or off.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool DeltaMarkerEnabled { get; set; }
            /// <summary>
            /// Turns the marker coupling on or off.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool Coupling { get; set; }
            /// <summary>
            /// Sets the name of the marker.
            /// <para>Custom: </para>
            /// <para> <(&lt;string&gt;)></para>   
            /// </summary>
            string MarkerName { get; set; }
            /// <summary>
            /// Sets the format of the marker.
            /// <para>Custom: </para>
            /// <para> <(VelreFen.LorreVik.MarkerFormat)></para>   
            /// </summary>
            MarkerFormat Format { get; set; }
            /// <summary>
            /// Sets the format of the reference marker.
            /// <para>Custom: </para>
            /// <para> <(VelreFen.LorreVik.MarkerReferenceFormat)></para>   
            /// </summary>
            MarkerReferenceFormat ReferenceFormat { get; set; }
            /// <summary>
            /// Sets the mode of the marker.
            /// <para>Custom: </para>
            /// <para> <(VelreFen.LorreVik.MarkerMode)></para>   
            /// </summary>
            MarkerMode Mode { get; set; }
            /// <summary>
            /// Sets the type of the marker.
            /// <para>Custom: </para>
            /// <para> <(VelreFen.LorreVik.MarkerType)></para>   
            /// </summary>
            MarkerType Type { get; set; }
            /// <summary>
            /// Exports the marker values to the given file.
            /// <para>Custom: </para>
            /// <para> <(&lt;string&gt;)></para>   
            /// </summary>
            string ExportMarkers { set; }
            /// <summary>
            /// Sets the marker coupling type.
            /// <para>Custom: </para>
            /// <para> <(VelreFen.LorreVik.MarkerCouplingType)></para>   
            /// </summary>
            MarkerCouplingType CouplingType { get; set; }
            /// <summary>
            /// Sets the reference value to the marker response.
            /// <para>Required: </para>
            /// </summary>
            void MaximumReference() ;
            /// <summary>
            /// Sets the reference value to the reference marker response.
            /// <para>Required: </para>
            /// </summary>
            void MinimumReference() ;
            /// <summary>
            /// Turns the reference marker on or off.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool ReferenceMarkerEnabled { get; set; }
            /// <summary>
            /// Sets the stimulus value of the reference marker.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double ReferenceMarkerStimulus { get; set; }
            /// <summary>
            /// Sets the response value of the reference marker.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double ReferenceMarkerResponse { get; set; }
            /// <summary>
            /// Sets the name of the reference marker.
            /// <para>Custom: </para>
            /// <para> <(&lt;string&gt;)></para>   
            /// </summary>
            string ReferenceMarkerName { get; set; }
            /// <summary>
            /// Sets the mode of the reference marker.
            /// <para>Custom: </para>
            /// <para> <(VelreFen.LorreVik.MarkerMode)></para>   
            /// </summary>
            MarkerMode ReferenceMarkerMode { get; set; }
            /// <summary>
            /// Sets the type of the reference marker.
            /// <para>Custom: </para>
            /// <para> <(VelreFen.LorreVik.MarkerType)></para>   
            /// </summary>
            MarkerType ReferenceMarkerType { get; set; }
            /// <summary>
            /// Sets the center of the sweep range to the marker stimulus.
            /// <para>Required: </para>
            /// </summary>
            void CenterSweepRangeToMarker() ;
            /// <summary>
            /// Sets the sweep range to the reference marker.
            /// <para>Required: </para>
            /// </summary>
            void SweepRangeToReferenceMarker() ;
            /// <summary>
            /// Sets the spectrum to the marker.
            /// <para>Required: </para>
            /// </summary>
            void SpectrumToMarker() ;
            /// <summary>
            /// Sets the span of the sweep range to the marker.
            /// <para>Required: </para>
            /// </summary>
            void SpanSweepRangeToMarker() ;
            /// <summary>
            /// Sets the start of the sweep range to the marker stimulus.
            /// <para>Required: </para>
            /// </summary>
            void StartSweepRangeToMarker() ;
            /// <summary>
            /// Sets the start of the sweep range to the reference marker stimulus.
            /// <para>Required: </para>
            /// </summary>
            void StartSweepRangeToMarkerReference() ;
            /// <summary>
            /// Sets the stop of the sweep range to the marker stimulus.
            /// <para>Required: </para>
            /// </summary>
            void StopSweepRangeToMarker() ;
            /// <summary>
            /// Sets the stop of the sweep range to the reference marker stimulus.
            /// <para>Required: </para>
            /// </summary>
            void StopSweepRangeToMarkerReference() ;
            /// <summary>
            /// Sets the threshold of the marker search.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double Threshold { get; set; }
            /// <summary>
            /// Sets the threshold of the reference marker search.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double ThresholdReference { get; set; }
            /// <summary>
            /// Turns the threshold of the marker search on or off.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool ThresholdEnabled { get; set; }
            /// <summary>
            /// Turns the threshold of the reference marker search on or off.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool ThresholdEnabledReference { get; set; }
            /// <summary>
            /// Turns the excursion of the marker search on or off.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool ExcursionEnabled { get; set; }
            /// <summary>
            /// Sets the minimum excursion of the marker search.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double ExcursionMinimum { get; set; }
            /// <summary>
            /// Sets the excursion of the reference marker search.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double ExcursionReference { get; set; }
            /// <summary>
            /// Turns the excursion of the reference marker search on or off.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool ExcursionReferenceEnabled { get; set; }
            /// <summary>
            /// Turns the excursion of the multiple peak search on or off.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool MultiplePeakExcursionEnabled { get; set; }
            /// <summary>
            /// Sets the minimum excursion of the multiple peak search.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double MultiplePeakExcursionMinimum { get; set; }
            /// <summary>
            /// Sets the threshold of the multiple peak search.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double MultiplePeakThreshold { get; set; }
            /// <summary>
            /// Turns the threshold of the multiple peak search on or off.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool MultiplePeakThresholdEnabled { get; set; }
            /// <summary>
            /// Returns the response of the marker.
            /// <para>Required: </para>
            /// </summary>
            double[] QueryMarkerResponse() ;
            /// <summary>
            /// Sets the position of the marker info field.
            /// <para>Required: </para>
            /// </summary>
            void InfoFieldPosition(HorizontalPosition horizontalPosition, VerticalPosition verticalPosition) ;
            /// <summary>
            /// Returns the response of the reference marker.
            /// <para>Required: </para>
            /// </summary>
            double[] QueryReferenceMarkerResponse() ;
        }
}
