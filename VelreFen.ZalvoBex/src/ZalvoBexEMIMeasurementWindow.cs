using System;
using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Repeated capability:  Window with a repeated capability Marker and additionally a repeating delta marker.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexEMIMeasurementWindow : IZalvoBexEMIMeasurementWindow
	{
		/// <summary>
		/// Repeated capability:  Marker
		/// </summary>
		public RepCapGroup<IZalvoBexEMIMeasurementsMarkers, RepCapMarker> Markers { get; }

		/// <summary>
		/// Repeated capability:  Marker
		/// </summary>
		public RepCapGroup<IZalvoBexEMIMeasurementsDeltaMarkers, RepCapMarker> DeltaMarkers { get; }

		/// <summary>
		/// Returns the valid value(s) for RepCapIdentifier.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the current Index for RepCapIdentifier.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the selector value for RepCapIdentifier.
		/// </summary>
		public string Name => RepCapKey;
		
		/// Returns the parent of this RepCap value.			
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Returns the core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }


		internal ZalvoBexEMIMeasurementWindow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Both groups use the repeated-capability name "Marker", so marker and delta marker
			// number N take their selector values from the same set.
			Markers = new RepCapGroup<IZalvoBexEMIMeasurementsMarkers, RepCapMarker>("Marker", this, ZalvoBexEMIMeasurementsMarkers.Create, core);
			// A delta marker is still addressed through its window parent.
			DeltaMarkers = new RepCapGroup<IZalvoBexEMIMeasurementsDeltaMarkers, RepCapMarker>("Marker", this, ZalvoBexEMIMeasurementsDeltaMarkers.Create, core);
		}
		
		internal static IZalvoBexEMIMeasurementWindow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexEMIMeasurementWindow(parent, core);
		}
	}
}
