using VelreFen.BeldeTo;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// One node per Marker RepCap value. Every attribute is addressed to the marker selected
    /// through the Markers group.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADUAnalysisSpectrumAnalysisMarkers : IRsDSADUAnalysisSpectrumAnalysisMarkers, IRepCapValue
    {
        /// <summary>For a marker or a delta marker: Determines whether the specified marker is active.</summary>
        public bool State
        {
            get { return Core.GetAttributeBoolean(this, 948); }
            // Each marker or delta marker may be switched off here, or all at once with
            // SpectrumAnalysis.AllMarkersOff.
            set { Core.SetAttributeBoolean(this, 948, value); }
        }

        /// <summary>For a marker or a delta marker: Queries the current X-axis aposition of a marker in the display.  For a delta marker: assigns the X-axis value of a marker in the display, expressed in Hz.</summary>
        public double XPosition
        {
            get { return Core.GetAttributeDouble(this, 949); }
            // A write moves the marker. A read returns the instrument's current position, which
            // may differ after peak moves.
            set { Core.SetAttributeDouble(this, 949, value); }
        }

        /// <summary>Indicates the Y position of the marker in the display expressed in dBm .</summary>
        public double YPosition
        {
            // Read-only, because the Y value follows from the trace at the X position.
            get { return Core.GetAttributeDouble(this, 950); }
        }
        
        /// <summary>Moves the specified marker to the maximum trace level.</summary>
        public void ToMaximumPeak()
        {
            // Peak-search events change XPosition on the instrument. Values read before the call
            // are stale afterwards.
            Core.SetAttributeEvent(this, 951);
        }
        
        /// <summary>Moves the specified marker to the next trace level peak on the left.</summary>
        public void ToNextPeakLeft()
        {
            Core.SetAttributeEvent(this, 952);
        }
        
        /// <summary>Moves the specified marker to the next trace level peak on the right.</summary>
        public void ToNextPeakRight()
        {
            Core.SetAttributeEvent(this, 953);
        }
        
        /// <summary>Sets the specified marker position one pixel to the left.</summary>
        public void ToNextPointLeft()
        {
            Core.SetAttributeEvent(this, 954);
        }
        
        /// <summary>Sets the specified marker position one pixel to the right.</summary>
        public void ToNextPointRight()
        {
            Core.SetAttributeEvent(this, 955);
        }
        
        /// <summary>Sets the reference level to the current level value of the marker.</summary>
        public void SetPowerReferenceLevel()
        {
            // This changes Amplitude.ReferenceLevel, which is shared by the whole spectrum view,
            // not just this marker.
            Core.SetAttributeEvent(this, 956);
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
        
        internal RsDSADUAnalysisSpectrumAnalysisMarkers(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IRsDSADUAnalysisSpectrumAnalysisMarkers Create(IRepCapValue parent, Core core)
        {
            return new RsDSADUAnalysisSpectrumAnalysisMarkers(parent, core);
        }
    }
}
