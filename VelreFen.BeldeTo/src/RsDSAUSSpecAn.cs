/*
 * Root of the spectrum-trace API. It builds eight child setting objects lazily on first access and
 * five repeated-capability groups eagerly in its constructor, all with this object as parent and
 * sharing Core. The action methods send valueless attribute events to Core, and AllMasksState is
 * read and written through Core like the child properties. A lazily created child captures
 * whatever Core holds at its first access and keeps it, while the groups capture the Core passed
 * to the constructor.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Spectrum trace
	/// </summary>

	[EditorBrowsable(EditorBrowsableState.Never)] 
	public class RsDSAUSSpecAn : IRsDSAUSSpecAn, IRepCapValue
	{
		/// <summary>
		/// This backing field stays null until Frequency is first read; after that the same
		/// instance is returned every time.
		/// </summary>
		private IRsDSAUSSpecAnFrequency _rsDSAUSSpecAnFrequency;
		
		public IRsDSAUSSpecAnFrequency Frequency
		{
			// The ?? assignment creates the child once and stores it, and passing this makes the
			// new object's Parent this node.
			get { return _rsDSAUSSpecAnFrequency ?? (_rsDSAUSSpecAnFrequency = RsDSAUSSpecAnFrequency.Create(this, Core)); }
		}
		private IRsDSAUSSpecAnSpan _rsDSAUSSpecAnSpan;
		
		public IRsDSAUSSpecAnSpan Span
		{
			get { return _rsDSAUSSpecAnSpan ?? (_rsDSAUSSpecAnSpan = RsDSAUSSpecAnSpan.Create(this, Core)); }
		}
		private IRsDSAUSSpecAnZeroSpan _rsDSAUSSpecAnZeroSpan;
		
		public IRsDSAUSSpecAnZeroSpan ZeroSpan
		{
			get { return _rsDSAUSSpecAnZeroSpan ?? (_rsDSAUSSpecAnZeroSpan = RsDSAUSSpecAnZeroSpan.Create(this, Core)); }
		}
		private IRsDSAUSSpecAnPhaseNoise _rsDSAUSSpecAnPhaseNoise;
		
		public IRsDSAUSSpecAnPhaseNoise PhaseNoise
		{
			get { return _rsDSAUSSpecAnPhaseNoise ?? (_rsDSAUSSpecAnPhaseNoise = RsDSAUSSpecAnPhaseNoise.Create(this, Core)); }
		}
		private IRsDSAUSSpecAnCCDF _rsDSAUSSpecAnCCDF;
		
		public IRsDSAUSSpecAnCCDF CCDF
		{
			get { return _rsDSAUSSpecAnCCDF ?? (_rsDSAUSSpecAnCCDF = RsDSAUSSpecAnCCDF.Create(this, Core)); }
		}
		private IRsDSAUSSpecAnAmplitude _rsDSAUSSpecAnAmplitude;
		
		public IRsDSAUSSpecAnAmplitude Amplitude
		{
			get { return _rsDSAUSSpecAnAmplitude ?? (_rsDSAUSSpecAnAmplitude = RsDSAUSSpecAnAmplitude.Create(this, Core)); }
		}
		private IRsDSAUSSpecAnBandwidth _rsDSAUSSpecAnBandwidth;
		
		public IRsDSAUSSpecAnBandwidth Bandwidth
		{
			get { return _rsDSAUSSpecAnBandwidth ?? (_rsDSAUSSpecAnBandwidth = RsDSAUSSpecAnBandwidth.Create(this, Core)); }
		}
		private IRsDSAUSSpecAnMeasurements _rsDSAUSSpecAnMeasurements;
		
		public IRsDSAUSSpecAnMeasurements Measurements
		{
			// Measurements follows the same lazy pattern; no child is created unless its property
			// is read.
			get { return _rsDSAUSSpecAnMeasurements ?? (_rsDSAUSSpecAnMeasurements = RsDSAUSSpecAnMeasurements.Create(this, Core)); }
		}

		/// <summary>
		/// Enables or disables simultaneous display of the spectrum graph in all spectrograms.
		/// </summary>

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void Enable()
		{
			// Like the other four action methods, this sends only an event ID to Core and returns
			// nothing.
			this.Core.SetAttributeEvent(this, 816);
		}

		/// <summary>
		/// Deactivates all markers in the SpecAn windows.
		/// </summary>

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void AllMarkersOff()
		{
			this.Core.SetAttributeEvent(this, 817);
		}

		/// <summary>
		/// Deactivates all delta markers in the SpecAn windows.
		/// </summary>

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void AllDeltaMarkersOff()
		{
			this.Core.SetAttributeEvent(this, 818);
		}

		/// <summary>
		/// Restores the default state of all SpecAn windows.  This unmaximizes the SpecAn windows and clears all markers and delta markers.
		/// </summary>

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void ClearAllDisplayStates()
		{
			this.Core.SetAttributeEvent(this, 819);
		}

		/// <summary>
		/// Deletes all Mask limit lines in the SpecAn windows.
		/// </summary>

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void ClearAllMasks()
		{
			this.Core.SetAttributeEvent(this, 820);
		}

		/// <summary>
		/// Activates or deactivates all mask limit lines in the SpecAn windows.
		/// </summary>

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean AllMasksState
		{
			// ClearAllMasks deletes the mask lines, whereas this property only switches them on or
			// off and can be read back.
			get { return this.Core.GetAttributeBoolean(this, 821); }
			set { this.Core.SetAttributeBoolean(this, 821, value); }
		}
		// Repeated Capability Group
		[EditorBrowsable(EditorBrowsableState.Never)]
		public RepCapGroup<IRsDSAUSSpecAnMarkers, RepCapMarker> Markers { get; private set; }
		// Repeated Capability Group
		[EditorBrowsable(EditorBrowsableState.Never)]
		public RepCapGroup<IRsDSAUSSpecAnDeltaMarkers, RepCapDelta> DeltaMarkers { get; private set; }
		// Repeated Capability Group
		[EditorBrowsable(EditorBrowsableState.Never)]
		public RepCapGroup<IRsDSAUSSpecAnState, RepCapSavedState> State { get; private set; }
		// Repeated Capability Group
		[EditorBrowsable(EditorBrowsableState.Never)]
		public RepCapGroup<IRsDSAUSSpecAnTrace, RepCapTrace> Trace { get; private set; }
		// Repeated Capability Group
		[EditorBrowsable(EditorBrowsableState.Never)]
		public RepCapGroup<IRsDSAUSSpecAnMask, RepCapMask> Mask { get; private set; }

		public String RepCapName { get; set; }
		public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public String Name { get { return RepCapKey; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal RsDSAUSSpecAn(IRepCapValue parent, Core core)
		{
		    // Core is assigned before the groups are built, although each group also receives core
		    // directly as an argument.
		    this.Core = core;
			this.Parent = parent;
// Each group gets a name string, this node as parent, the matching child's Create method as its
// factory, and Core. The groups are built here rather than lazily, so they exist as soon as the
// object does.
Markers = new RepCapGroup<IRsDSAUSSpecAnMarkers, RepCapMarker>("Marker", this, RsDSAUSSpecAnMarkers.Create, core);
DeltaMarkers = new RepCapGroup<IRsDSAUSSpecAnDeltaMarkers, RepCapDelta>("Delta", this, RsDSAUSSpecAnDeltaMarkers.Create, core);
State = new RepCapGroup<IRsDSAUSSpecAnState, RepCapSavedState>("SavedState", this, RsDSAUSSpecAnState.Create, core);
Trace = new RepCapGroup<IRsDSAUSSpecAnTrace, RepCapTrace>("Trace", this, RsDSAUSSpecAnTrace.Create, core);
// Some group names differ from the property names; for example, DeltaMarkers is given "Delta" and
// State is given "SavedState". The strings here, not the property names, are what each group
// receives.
Mask = new RepCapGroup<IRsDSAUSSpecAnMask, RepCapMask>("Mask", this, RsDSAUSSpecAnMask.Create, core);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static IRsDSAUSSpecAn Create(IRepCapValue parent, Core core) { return new RsDSAUSSpecAn(parent, core); }
	}
}
