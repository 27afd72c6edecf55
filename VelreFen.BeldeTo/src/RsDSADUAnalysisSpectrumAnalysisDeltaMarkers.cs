using VelreFen.BeldeTo;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Delta-marker counterpart of the Markers node. It uses its own attribute IDs, 957 to 968, so
    /// the two sets must not be mixed.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADUAnalysisSpectrumAnalysisDeltaMarkers : IRsDSADUAnalysisSpectrumAnalysisDeltaMarkers, IRepCapValue
    {
        /// <summary>For a marker or a delta marker: Determines whether the specified marker is active.</summary>
        public bool State
        {
            get { return Core.GetAttributeBoolean(this, 957); }
            set { Core.SetAttributeBoolean(this, 957, value); }
        }

        /// <summary>Sets the specified delta marker to the specified reference marker.</summary>
        public ReferenceMarker LinkedReferenceMarker
        {
            get { return Core.GetAttributeEnum<ReferenceMarker>(this, 958); }
            // Picks the marker this delta is measured against, and so affects what
            // RelativeXPosition means.
            set { Core.SetAttributeEnum<ReferenceMarker>(this, 958, value); }
        }

        /// <summary>For a marker or a delta marker: Queries the current X-axis aposition of a marker in the display.  For a delta marker: assigns the X-axis value of a marker in the display, expressed in Hz.</summary>
        public double AbsoluteXPosition
        {
            get { return Core.GetAttributeDouble(this, 959); }
            // Absolute and relative positions are separate attributes. Writing one changes the
            // value the other reads.
            set { Core.SetAttributeDouble(this, 959, value); }
        }

        /// <summary>For a marker or a delta marker: Queries the current X-axis aposition of a marker in the display.  For a delta marker: assigns the X-axis value of a marker in the display, expressed in Hz.</summary>
        public double RelativeXPosition
        {
            get { return Core.GetAttributeDouble(this, 960); }
            // The position relative to LinkedReferenceMarker. Change the link first, or this value
            // refers to the old reference.
            set { Core.SetAttributeDouble(this, 960, value); }
        }

        /// <summary>Indicates the Y position of the marker in the display expressed in dBm .</summary>
        public double YPosition
        {
            // Read-only Y value of the delta marker.
            get { return Core.GetAttributeDouble(this, 961); }
        }
        
        /// <summary>Moves the specified marker to the maximum trace level.</summary>
        public void ToMaximumPeak()
        {
            Core.SetAttributeEvent(this, 962);
        }
        
        /// <summary>Moves the specified marker to the next trace level peak on the left.</summary>
        public void ToNextPeakLeft()
        {
            Core.SetAttributeEvent(this, 963);
        }
        
        /// <summary>Moves the specified marker to the next trace level peak on the right.</summary>
        public void ToNextPeakRight()
        {
            Core.SetAttributeEvent(this, 964);
        }
        
        /// <summary>Sets the specified marker position one pixel to the left.</summary>
        public void ToNextPointLeft()
        {
            Core.SetAttributeEvent(this, 965);
        }
        
        /// <summary>Sets the specified marker position one pixel to the right.</summary>
        public void ToNextPointRight()
        {
            Core.SetAttributeEvent(this, 966);
        }
        
        /// <summary>Sets the reference level to the current level value of the marker.</summary>
        public void SetPowerReferenceLevel()
        {
            // This changes the shared reference level of the spectrum view.
            Core.SetAttributeEvent(this, 967);
        }
        
        /// <summary>Queries the measured power of a bandwidth between two delta markers.  Ue DELTa1  for bandwidth power between delta markers 1 and 2 Ue DELTa3 for bandwidth power between delta markers 3 and 4.  The measured power is displayed in the marker info box of the result diagram.</summary>
        public double BandwidthPowerResult
        {
            // Read-only. It is meaningful only on the first delta of a pair, such as 1 with 2 or 3
            // with 4, as the summary describes.
            get { return Core.GetAttributeDouble(this, 968); }
        }
        
        /// <summary>
        /// Sets the value of the RepCap.
        /// </summary>
        public string RepCapName { get; set; }
        
        /// <summary>
        /// Sets the identifier of the RepCap.
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Gets and sets the parent of this RepCap.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        
        /// <summary>
        /// Gets and sets the core object.
        /// </summary>
        internal Core Core { get; set; }
        
        /// <summary>
        /// Gets the name of this Repcap.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }
        
        internal RsDSADUAnalysisSpectrumAnalysisDeltaMarkers(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IRsDSADUAnalysisSpectrumAnalysisDeltaMarkers Create(IRepCapValue parent, Core core)
        {
            return new RsDSADUAnalysisSpectrumAnalysisDeltaMarkers(parent, core);
        }
    }
}
