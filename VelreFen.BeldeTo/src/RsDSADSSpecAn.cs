using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Spectrum-analyzer root: simple children are created on first access, while the five
	/// repeated-capability groups are built in the constructor.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class RsDSADSSpecAn : IRsDSADSSpecAn, IRepCapValue
	{
		private IRsDSADSSpecAnFrequency _rsDSADSSpecAnFrequency;
		/// <summary>
		/// Accesses the settings related to the frequency of the measurement.
		/// </summary>
		public IRsDSADSSpecAnFrequency Frequency
		{
			get
			{
				// Created once and then cached with no lock; every child shares this Core and has
				// this object as Parent.
				return _rsDSADSSpecAnFrequency ?? (_rsDSADSSpecAnFrequency = new RsDSADSSpecAnFrequency(this, Core));
			}
		}
		private IRsDSADSSpecAnSpan _rsDSADSSpecAnSpan;
		/// <summary>
		/// Accesses the settings related to the x-axis of the measurement.
		/// </summary>
		public IRsDSADSSpecAnSpan Span
		{
			get
			{
				return _rsDSADSSpecAnSpan ?? (_rsDSADSSpecAnSpan = new RsDSADSSpecAnSpan(this, Core));
			}
		}
		private IRsDSADSSpecAnZeroSpan _rsDSADSSpecAnZeroSpan;
		/// <summary>
		/// Accesses the settings related to the zero-span measurement.
		/// </summary>
		public IRsDSADSSpecAnZeroSpan ZeroSpan
		{
			get
			{
				return _rsDSADSSpecAnZeroSpan ?? (_rsDSADSSpecAnZeroSpan = new RsDSADSSpecAnZeroSpan(this, Core));
			}
		}
		private IRsDSADSSpecAnAmplitude _rsDSADSSpecAnAmplitude;
		/// <summary>
		/// Accesses the settings related to the y-axis of the measurement.
		/// </summary>
		public IRsDSADSSpecAnAmplitude Amplitude
		{
			get
			{
				return _rsDSADSSpecAnAmplitude ?? (_rsDSADSSpecAnAmplitude = new RsDSADSSpecAnAmplitude(this, Core));
			}
		}
		private IRsDSADSSpecAnBandwidth _rsDSADSSpecAnBandwidth;
		/// <summary>
		/// Accesses the settings related to the bandwidth of the measurement.
		/// </summary>
		public IRsDSADSSpecAnBandwidth Bandwidth
		{
			get
			{
				return _rsDSADSSpecAnBandwidth ?? (_rsDSADSSpecAnBandwidth = new RsDSADSSpecAnBandwidth(this, Core));
			}
		}
		private IRsDSADSSpecAnMeasurements _rsDSADSSpecAnMeasurements;
		/// <summary>
		/// Accesses the functions related to the measurements.
		/// </summary>
		public IRsDSADSSpecAnMeasurements Measurements
		{
			get
			{
				return _rsDSADSSpecAnMeasurements ?? (_rsDSADSSpecAnMeasurements = new RsDSADSSpecAnMeasurements(this, Core));
			}
		}
		/// <summary>
		/// Enables the spectrum view.
		/// </summary>
		public void Enable()
		{
			Core.SetAttributeEvent(this, 484);
		}
		/// <summary>
		/// Disables all markers.
		/// </summary>
		public void AllMarkersOff()
		{
			Core.SetAttributeEvent(this, 485);
		}
		/// <summary>
		/// Disables all delta markers.
		/// </summary>
		public void AllDeltaMarkersOff()
		{
			Core.SetAttributeEvent(this, 486);
		}
		/// <summary>
		/// Clears the writestatus setting of all traces.
		/// </summary>
		public void ClearAllDisplayStates()
		{
			Core.SetAttributeEvent(this, 487);
		}
		/// <summary>
		/// Clears all masks.
		/// </summary>
		public void ClearAllMasks()
		{
			Core.SetAttributeEvent(this, 488);
		}

		/// <summary>
		/// Sets or returns the active state of all masks.
		/// </summary>
		public Boolean AllMasksState
		{
			get
			{
				// One boolean for all masks together; the Mask group reaches individual masks.
				return Core.GetAttributeBoolean(this, 489);
			}

			set
			{
				Core.SetAttributeBoolean(this, 489, value);
			}
		}
		/// <summary>
		/// Accesses RepCap selected markers.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IRsDSADSSpecAnMarkers, RepCapMarker> Markers
		{
			get;
			private set;
		}
		/// <summary>
		/// Accesses RepCap selected delta-markers.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IRsDSADSSpecAnDeltaMarkers, RepCapDelta> DeltaMarkers
		{
			get;
			private set;
		}
		/// <summary>
		/// Accesses settings for RepCap selected saved states instances.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IRsDSADSSpecAnState, RepCapSavedState> State
		{
			get;
			private set;
		}
		/// <summary>
		/// Accesses RepCap selected instances.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IRsDSADSSpecAnTrace, RepCapTrace> Trace
		{
			get;
			private set;
		}
		/// <summary>
		/// Accesses instances of masks selectable with RepCap.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IRsDSADSSpecAnMask, RepCapMask> Mask
		{
			get;
			private set;
		}
		#region Rep Cap Boilerplate
		public string RepCapName
		{
			get;
			set;
		}

		public string RepCapKey
		{
			get;
			set;
		}

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		public IRepCapValue Parent
		{
			get;
			set;
		}

		internal Core Core
		{
			get;
			set;
		}
		#endregion

		internal RsDSADSSpecAn(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Each group name string ("Marker", "Delta", "SavedState", "Trace", "Mask") is part of
			// how the group resolves keys, so renaming one changes which instances the driver
			// addresses.
			Markers = new IVINET.Internal.RepCapGroup<IRsDSADSSpecAnMarkers, RepCapMarker>("Marker", this, RsDSADSSpecAnMarkers.Create, core);
			DeltaMarkers = new IVINET.Internal.RepCapGroup<IRsDSADSSpecAnDeltaMarkers, RepCapDelta>("Delta", this, RsDSADSSpecAnDeltaMarkers.Create, core);
			// The State property is built under the name "SavedState", so the property name and
			// group name differ on purpose; keep them as they are.
			State = new IVINET.Internal.RepCapGroup<IRsDSADSSpecAnState, RepCapSavedState>("SavedState", this, RsDSADSSpecAnState.Create, core);
			Trace = new IVINET.Internal.RepCapGroup<IRsDSADSSpecAnTrace, RepCapTrace>("Trace", this, RsDSADSSpecAnTrace.Create, core);
			// All groups get their Core here, so Core must be set first; the assignment order
			// above keeps that true.
			Mask = new IVINET.Internal.RepCapGroup<IRsDSADSSpecAnMask, RepCapMask>("Mask", this, RsDSADSSpecAnMask.Create, core);
		}

		internal static IRsDSADSSpecAn Create(IRepCapValue parent, Core core)
		{
			return new RsDSADSSpecAn(parent, core);
		}
	}
}
