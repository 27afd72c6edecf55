/*
 * Builds the spectrum-analysis node of the driver tree. The single child objects for amplitude,
 * bandwidth and measurements are created on first read. The markers, delta markers and masks are
 * repeated-capability groups created once in the constructor. The remaining members either fire
 * events on Core that carry no value or read and write the shared masks state, each with this node
 * and a fixed attribute id.
 */
namespace VelreFen.BeldeTo
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMASpectrumAnalysis : IRsDSADOCSIS31OFDMASpectrumAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The three fields stay null until their properties are first read. Each property then
        /// builds its child with this node as parent and the same Core, and caches it.
        /// </summary>
        private IRsDSADOCSIS31OFDMASpectrumAnalysisAmplitude _rsDSADOCSIS31OFDMASpectrumAnalysisAmplitude;
        private IRsDSADOCSIS31OFDMASpectrumAnalysisBandwidth _rsDSADOCSIS31OFDMASpectrumAnalysisBandwidth;
        private IRsDSADOCSIS31OFDMASpectrumAnalysisMeasurements _rsDSADOCSIS31OFDMASpectrumAnalysisMeasurements;

        public IRsDSADOCSIS31OFDMASpectrumAnalysisAmplitude Amplitude
        {
            get
            {
                return this._rsDSADOCSIS31OFDMASpectrumAnalysisAmplitude ?? (this._rsDSADOCSIS31OFDMASpectrumAnalysisAmplitude = new RsDSADOCSIS31OFDMASpectrumAnalysisAmplitude(this, this.Core));
            }
        }

        public IRsDSADOCSIS31OFDMASpectrumAnalysisBandwidth Bandwidth
        {
            get
            {
                return this._rsDSADOCSIS31OFDMASpectrumAnalysisBandwidth ?? (this._rsDSADOCSIS31OFDMASpectrumAnalysisBandwidth = new RsDSADOCSIS31OFDMASpectrumAnalysisBandwidth(this, this.Core));
            }
        }

        public IRsDSADOCSIS31OFDMASpectrumAnalysisMeasurements Measurements
        {
            get
            {
                return this._rsDSADOCSIS31OFDMASpectrumAnalysisMeasurements ?? (this._rsDSADOCSIS31OFDMASpectrumAnalysisMeasurements = new RsDSADOCSIS31OFDMASpectrumAnalysisMeasurements(this, this.Core));
            }
        }

        public void Display()
        {
            Core.SetAttributeEvent(this, 695);
        }

        /// <summary>
        /// AllMarkersOff, AllDeltaMarkersOff and ClearAllMasks each send one event. They do not
        /// walk the Markers, DeltaMarkers or Mask groups held here.
        /// </summary>
        public void AllMarkersOff()
        {
            Core.SetAttributeEvent(this, 696);
        }

        public void AllDeltaMarkersOff()
        {
            Core.SetAttributeEvent(this, 697);
        }

        public void ClearAllMasks()
        {
            Core.SetAttributeEvent(this, 698);
        }

        /// <summary>
        /// AllMasksState is read from and written to Core directly, so its getter returns Core's
        /// current value rather than a field.
        /// </summary>
        public bool AllMasksState
        {
            get
            {
                return Core.GetAttributeBoolean(this, 699);
            }
            set
            {
                Core.SetAttributeBoolean(this, 699, value);
            }
        }

        /// <summary>
        /// These are getter-only auto-properties, so they can be assigned only in the constructor,
        /// and each group object lasts as long as this node.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IRsDSADOCSIS31OFDMASpectrumAnalysisMarkers, RepCapMarker> Markers { get; }

        public IVINET.Internal.RepCapGroup<IRsDSADOCSIS31OFDMASpectrumAnalysisDeltaMarkers, RepCapDelta> DeltaMarkers { get; }

        public IVINET.Internal.RepCapGroup<IRsDSADOCSIS31OFDMASpectrumAnalysisMask, RepCapMask> Mask { get; }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal RsDSADOCSIS31OFDMASpectrumAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Each group gets a label string, this node as parent, its element class's Create
            // method as factory, and the core parameter.
            Markers = new IVINET.Internal.RepCapGroup<IRsDSADOCSIS31OFDMASpectrumAnalysisMarkers, RepCapMarker>("Marker", this, RsDSADOCSIS31OFDMASpectrumAnalysisMarkers.Create, core);
            DeltaMarkers = new IVINET.Internal.RepCapGroup<IRsDSADOCSIS31OFDMASpectrumAnalysisDeltaMarkers, RepCapDelta>("Delta", this, RsDSADOCSIS31OFDMASpectrumAnalysisDeltaMarkers.Create, core);
            Mask = new IVINET.Internal.RepCapGroup<IRsDSADOCSIS31OFDMASpectrumAnalysisMask, RepCapMask>("Mask", this, RsDSADOCSIS31OFDMASpectrumAnalysisMask.Create, core);
        }

        internal static IRsDSADOCSIS31OFDMASpectrumAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RsDSADOCSIS31OFDMASpectrumAnalysis(parent, core);
        }
    }
}
