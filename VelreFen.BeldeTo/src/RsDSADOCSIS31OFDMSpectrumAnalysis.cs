using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>Configures the OFDM Spectrum Analysis.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMSpectrumAnalysis : IRsDSADOCSIS31OFDMSpectrumAnalysis, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The three children are created on first use and cached. This is not thread-safe.
        /// </summary>
        private IRsDSADOCSIS31OFDMSpectrumAnalysisAmplitude _rsDSADOCSIS31OFDMSpectrumAnalysisAmplitude;
        private IRsDSADOCSIS31OFDMSpectrumAnalysisBandwidth _rsDSADOCSIS31OFDMSpectrumAnalysisBandwidth;
        private IRsDSADOCSIS31OFDMSpectrumAnalysisMeasurements _rsDSADOCSIS31OFDMSpectrumAnalysisMeasurements;
        /// <summary>Adjusts the amplitude scale (vertical) of the spectrum display.</summary>
        public IRsDSADOCSIS31OFDMSpectrumAnalysisAmplitude Amplitude
        {
			// Children are built with this object as parent, so their attributes are resolved
			// under this spectrum-analysis capability.
			get { return _rsDSADOCSIS31OFDMSpectrumAnalysisAmplitude ?? (_rsDSADOCSIS31OFDMSpectrumAnalysisAmplitude = new RsDSADOCSIS31OFDMSpectrumAnalysisAmplitude(this, Core)); }
		}
        /// <summary>Adjusts the frequency aspects of the spectrum display.</summary>
        public IRsDSADOCSIS31OFDMSpectrumAnalysisBandwidth Bandwidth
        {
			get { return _rsDSADOCSIS31OFDMSpectrumAnalysisBandwidth ?? (_rsDSADOCSIS31OFDMSpectrumAnalysisBandwidth = new RsDSADOCSIS31OFDMSpectrumAnalysisBandwidth(this, Core)); }
		}
        /// <summary>Manages seting measurement results, such as the selections in the Mode area and the number of averaging steps.</summary>
        public IRsDSADOCSIS31OFDMSpectrumAnalysisMeasurements Measurements
        {
			get { return _rsDSADOCSIS31OFDMSpectrumAnalysisMeasurements ?? (_rsDSADOCSIS31OFDMSpectrumAnalysisMeasurements = new RsDSADOCSIS31OFDMSpectrumAnalysisMeasurements(this, Core)); }
		}
        /// <summary>Returns the spectrum result in Display mode.</summary>
		public void Display()
		{
			// Display is an event with no value, so any result is not returned by this method.
			Core.SetAttributeEvent(this, 384);
		}
		
		/// <summary>
		/// Clears all markers from the display. It does not clear any result readouts from the display until all markers are turned off.
		/// </summary>
		public void AllMarkersOff()
		{
			// This clears only ordinary markers. Delta markers have their own event.
			Core.SetAttributeEvent(this, 385);
		}
		
		/// <summary>
		/// Clears all delta markers from the display. It does not clear any result readouts from the display until all markers are turned off.
		/// </summary>
		public void AllDeltaMarkersOff()
		{
			// This clears only delta markers. The summary notes that readouts stay until all
			// markers are off.
			Core.SetAttributeEvent(this, 386);
		}
		
		/// <summary>
		/// Clears the display of all masks.
		/// </summary>
		public void ClearAllMasks()
		{
			// This clears every mask. To clear a single mask, use Mask[...].Clear().
			Core.SetAttributeEvent(this, 387);
		}
		
		/// <summary>
		/// Sets all masks to be visible if True.
		/// </summary>
		public bool AllMasksState
		{
			// This is one switch for all masks. Each mask also has its own Visible setting.
			get { return Core.GetAttributeBoolean(this, 388);  }
			set { Core.SetAttributeBoolean(this, 388, value); }
		}
		/// <summary>Manages seting marker configurations on the Spectrum dislay.</summary>
		public RepCapGroup<IRsDSADOCSIS31OFDMSpectrumAnalysisMarkers, RepCapMarker> Markers { get; }
		/// <summary>Manages seting delta marker configurations on the Spectrum dislay.</summary>
		public RepCapGroup<IRsDSADOCSIS31OFDMSpectrumAnalysisDeltaMarkers, RepCapDelta> DeltaMarkers { get; }
		/// <summary>Manages seting masks on the Spectrum display.</summary>
		public RepCapGroup<IRsDSADOCSIS31OFDMSpectrumAnalysisMask, RepCapMask> Mask { get; }
		
		/// <summary>Name of the repeated capability.</summary>
		public string RepCapName { get; set; }
		
		/// <summary>Key of the repeated capability instance.</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Parent repeated capability.</summary>
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		/// <summary>Name of the repeated capability instance.</summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		
		internal RsDSADOCSIS31OFDMSpectrumAnalysis(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// "Marker" is the name of the repeated capability that Markers[...] keys are resolved
			// against. Changing it would break lookups.
			Markers = new RepCapGroup<IRsDSADOCSIS31OFDMSpectrumAnalysisMarkers, RepCapMarker>("Marker", this, new CreateClass(RsDSADOCSIS31OFDMSpectrumAnalysisMarkers.Create), core);
			// Delta markers are their own group under "Delta", separate from ordinary markers.
			DeltaMarkers = new RepCapGroup<IRsDSADOCSIS31OFDMSpectrumAnalysisDeltaMarkers, RepCapDelta>("Delta", this, new CreateClass(RsDSADOCSIS31OFDMSpectrumAnalysisDeltaMarkers.Create), core);
			// Each group gets a Create factory, so each key produces an object of the matching
			// Impl class.
			Mask = new RepCapGroup<IRsDSADOCSIS31OFDMSpectrumAnalysisMask, RepCapMask>("Mask", this, new CreateClass(RsDSADOCSIS31OFDMSpectrumAnalysisMask.Create), core);
		}
		
		/// <summary>
		/// This is the factory used by the owner to create this object.
		/// </summary>
		internal static IRsDSADOCSIS31OFDMSpectrumAnalysis Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS31OFDMSpectrumAnalysis(parent, core);
		}
    }
}
