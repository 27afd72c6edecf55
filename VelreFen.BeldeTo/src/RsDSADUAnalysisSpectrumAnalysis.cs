using VelreFen.BeldeTo;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Part of the spectrum-analysis repeated-capability tree. Every member forwards to Core with
    /// this node as the RepCap context, so the numeric attribute IDs are the contract with the
    /// instrument and must not be renumbered.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADUAnalysisSpectrumAnalysis : IRsDSADUAnalysisSpectrumAnalysis, IRepCapValue
    {
        /// <summary>
        /// Backing fields for the lazily created child nodes. They stay null until the matching
        /// property is first read.
        /// </summary>
        private IRsDSADUAnalysisSpectrumAnalysisAmplitude _rsDSADUAnalysisSpectrumAnalysisAmplitude;
        private IRsDSADUAnalysisSpectrumAnalysisBandwidth _rsDSADUAnalysisSpectrumAnalysisBandwidth;
        private IRsDSADUAnalysisSpectrumAnalysisMeasurements _rsDSADUAnalysisSpectrumAnalysisMeasurements;
        
        /// <summary>Gets the amplitude settings of the spectrum analysis.</summary>
        public IRsDSADUAnalysisSpectrumAnalysisAmplitude Amplitude { get  { return _rsDSADUAnalysisSpectrumAnalysisAmplitude ?? (_rsDSADUAnalysisSpectrumAnalysisAmplitude = new RsDSADUAnalysisSpectrumAnalysisAmplitude(this, Core)); } }
        /// <summary>Gets the bandwidth settings of the spectrum analysis.</summary>
        public IRsDSADUAnalysisSpectrumAnalysisBandwidth Bandwidth { get  { return _rsDSADUAnalysisSpectrumAnalysisBandwidth ?? (_rsDSADUAnalysisSpectrumAnalysisBandwidth = new RsDSADUAnalysisSpectrumAnalysisBandwidth(this, Core)); } }
        /// <summary>Gets the measurement settings of the spectrum analysis.</summary>
        public IRsDSADUAnalysisSpectrumAnalysisMeasurements Measurements { get  { return _rsDSADUAnalysisSpectrumAnalysisMeasurements ?? (_rsDSADUAnalysisSpectrumAnalysisMeasurements = new RsDSADUAnalysisSpectrumAnalysisMeasurements(this, Core)); } }
        
        /// <summary>Sets the active window.</summary>
        public void Display()
        {
            // Event attributes carry no value, so the ID alone triggers the action on the
            // instrument.
            Core.SetAttributeEvent(this, 943);
        }
        
        /// <summary>Switches all markers off.</summary>
        public void AllMarkersOff()
        {
            Core.SetAttributeEvent(this, 944);
        }
        
        /// <summary>Switches all delta markers off.</summary>
        public void AllDeltaMarkersOff()
        {
            Core.SetAttributeEvent(this, 945);
        }
        
        /// <summary>Clears mask for the selected trace.</summary>
        public void ClearAllMasks()
        {
            Core.SetAttributeEvent(this, 946);
        }
        
        /// <summary>(Local only) Displays masks for the selected trace.  If switch [ON], mask limit lines are displayed in diagram if defined, otherwise in send attribute value is 1 and mask limit lines are hidden.  Read attribute value is 1 if at least one of the trace masks is enabled. You cannot switch on or off all trace masks with  (trace specific)  but only this attribute
        /// </summary>
        public bool AllMasksState
        {
            // Reads and writes use the same ID 947, so a read returns the instrument state and not
            // the last value written.
            get { return Core.GetAttributeBoolean(this, 947); }
            set { Core.SetAttributeBoolean(this, 947, value); }
        }

        /// <summary>RepCap Marker group.</summary>
        public RepCapGroup<IRsDSADUAnalysisSpectrumAnalysisMarkers, RepCapMarker> Markers { get; }

        /// <summary>RepCap DeltaMarker group.</summary>
        public RepCapGroup<IRsDSADUAnalysisSpectrumAnalysisDeltaMarkers, RepCapDelta> DeltaMarkers { get; }

        /// <summary>RepCap Trace group.</summary>
        public RepCapGroup<IRsDSADUAnalysisSpectrumAnalysisTrace, RepCapTrace> Trace { get; }

        /// <summary>RepCap Mask group.</summary>
        public RepCapGroup<IRsDSADUAnalysisSpectrumAnalysisMask, RepCapMask> Mask { get; }
        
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
        
        /// <summary>
        /// Core must be set before the RepCap groups are built, because each group receives the
        /// same core and uses this node as its parent.
        /// </summary>
        internal RsDSADUAnalysisSpectrumAnalysis(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The string passed first is the group's RepCap name. Each Create delegate builds one
            // child per selected RepCap value.
            Markers = new RepCapGroup<IRsDSADUAnalysisSpectrumAnalysisMarkers, RepCapMarker>("Marker", this, RsDSADUAnalysisSpectrumAnalysisMarkers.Create, core);
            DeltaMarkers = new RepCapGroup<IRsDSADUAnalysisSpectrumAnalysisDeltaMarkers, RepCapDelta>("Delta", this, RsDSADUAnalysisSpectrumAnalysisDeltaMarkers.Create, core);
            Trace = new RepCapGroup<IRsDSADUAnalysisSpectrumAnalysisTrace, RepCapTrace>("Trace", this, RsDSADUAnalysisSpectrumAnalysisTrace.Create, core);
            Mask = new RepCapGroup<IRsDSADUAnalysisSpectrumAnalysisMask, RepCapMask>("Mask", this, RsDSADUAnalysisSpectrumAnalysisMask.Create, core);
        }
        
        internal static IRsDSADUAnalysisSpectrumAnalysis Create(IRepCapValue parent, Core core)
        {
            return new RsDSADUAnalysisSpectrumAnalysis(parent, core);
        }
    }
}
