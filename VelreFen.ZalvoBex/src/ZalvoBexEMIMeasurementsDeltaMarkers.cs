using System;
using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Repeated capability:  Marker ,  default value is 1
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexEMIMeasurementsDeltaMarkers : IZalvoBexEMIMeasurementsDeltaMarkers
	{
		/// <summary>
		/// Moves the active delta marker to the highest peak in the trace and measures the peak value.
		/// </summary>
		public void DeltaMarkerPeakSearch()
		{
			// An action with no value, run for this delta marker's selector.
			Core.SetAttributeEvent(this, 710L);
		}
		
		/// <summary>
		/// Selects a detector for measurements.
		/// </summary>
		public EMIMeasurementDetector Detector
		{
			get => Core.GetAttributeEnum<EMIMeasurementDetector>(this, 711L);
			// Kept apart from the normal marker's detector by its own attribute ID.
			set => Core.SetAttributeEnum<EMIMeasurementDetector>(this, 711L, value);
		}
		
		/// <summary>
		/// Returns the result for the selected delta marker.
		/// </summary>
		public double Result => Core.GetAttributeDouble(this, 712L);
		
		/// <summary>
		/// Repeated capability:  LimitLine ,  default value is 1
		/// </summary>
		public RepCapGroup<IZalvoBexEMIMeasurementsDeltaMarkersLimits, RepCapLimitLine> Limits { get; }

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


		internal ZalvoBexEMIMeasurementsDeltaMarkers(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Limit lines under a delta marker are separate from those under the normal marker of
			// the same number.
			Limits = new RepCapGroup<IZalvoBexEMIMeasurementsDeltaMarkersLimits, RepCapLimitLine>("LimitLine", this, ZalvoBexEMIMeasurementsDeltaMarkersLimits.Create, core);
		}
		
		internal static IZalvoBexEMIMeasurementsDeltaMarkers Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexEMIMeasurementsDeltaMarkers(parent, core);
		}
	}
}
