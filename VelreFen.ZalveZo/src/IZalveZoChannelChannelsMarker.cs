/*
 * Declares one marker as a repeated-capability value. It holds position, format, mode, type and
 * search criteria, and it can move the sweep range. Most marker properties have a ReferenceMarker
 * counterpart with the same type, so every setting exists twice. Search and MultiplePeak are child
 * objects. ExportMarkers is write-only.
 */
using IVINET;
using IVINET.Internal;
using System;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IZalveZoChannelChannelsMarkerSearch Search
        {
            get;
        }

        IZalveZoChannelChannelsMarkerMultiplePeak MultiplePeak
        {
            get;
        }

        bool Enabled
        {
            get;
            set;
        }

        /// <summary>
        /// Stimulus and Response are both read-write doubles. ReferenceMarkerStimulus and
        /// ReferenceMarkerResponse are the counterparts on the reference side.
        /// </summary>
        double Stimulus
        {
            get;
            set;
        }

        double Response
        {
            get;
            set;
        }

        /// <summary>
        /// Takes no arguments although it is reached through a single marker element.
        /// </summary>
        void DisableAllMarkers();
        bool DeltaMarkerEnabled
        {
            get;
            set;
        }

        bool Coupling
        {
            get;
            set;
        }

        string MarkerName
        {
            get;
            set;
        }

        MarkerFormat Format
        {
            get;
            set;
        }

        MarkerMode Mode
        {
            get;
            set;
        }

        MarkerType Type
        {
            get;
            set;
        }

        /// <summary>
        /// Write-only string, the only setter-only member of this interface.
        /// </summary>
        string ExportMarkers
        {
            set;
        }

        /// <summary>
        /// This begins the reference-marker block. Each property below mirrors a normal marker
        /// property of the same type, so changing one side does not update the other through this
        /// interface.
        /// </summary>
        bool ReferenceMarkerEnabled
        {
            get;
            set;
        }

        double ReferenceMarkerStimulus
        {
            get;
            set;
        }

        double ReferenceMarkerResponse
        {
            get;
            set;
        }

        string ReferenceMarkerName
        {
            get;
            set;
        }

        MarkerMode ReferenceMarkerMode
        {
            get;
            set;
        }

        MarkerType ReferenceMarkerType
        {
            get;
            set;
        }

        MarkerFormat ReferenceMarkerFormat
        {
            get;
            set;
        }

        bool ReferenceMarkerExcursionEnabled
        {
            get;
            set;
        }

        double ReferenceMarkerExcursion
        {
            get;
            set;
        }

        /// <summary>
        /// The reference side has center, start and stop variants. The normal side below also has a
        /// span variant.
        /// </summary>
        void ReferenceCenterSweepRangeToMarker();
        void ReferenceStartSweepRangeToMarker();
        void ReferenceStopSweepRangeToMarker();
        bool ReferenceMarkerThresholdEnabled
        {
            get;
            set;
        }

        double ReferenceMarkerThreshold
        {
            get;
            set;
        }

        /// <summary>
        /// These four methods take no arguments and return nothing. Any resulting range has to be
        /// read elsewhere.
        /// </summary>
        void CenterSweepRangeToMarker();
        void SpanSweepRangeToMarker();
        void StartSweepRangeToMarker();
        void StopSweepRangeToMarker();
        bool ExcursionEnabled
        {
            get;
            set;
        }

        double Excursion
        {
            get;
            set;
        }

        bool ThresholdEnabled
        {
            get;
            set;
        }

        double Threshold
        {
            get;
            set;
        }

        /// <summary>
        /// Returns a double array. QueryReferenceMarkerResponse has the same shape for the
        /// reference side.
        /// </summary>
        double[] QueryMarkerResponse();
        /// <summary>
        /// The same signature as InfoFieldPosition on the limit test and marker search: a
        /// horizontal and a vertical position enum.
        /// </summary>
        void InfoFieldPosition(HorizontalPosition horizontalPosition, VerticalPosition verticalPosition);
        double[] QueryReferenceMarkerResponse();
    } //IZalveZoChannelChannelsMarker
}
