using System;
using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Repeated capability:  Marker ,  default value is 1
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexEMIMeasurementsMarkers : IZalvoBexEMIMeasurementsMarkers
	{
		/// <summary>
		/// Moves the active marker to the highest peak in the trace and measures the peak value.
		/// </summary>
		public void MarkerPeakSearch()
		{
			// Sends the peak search as an action; the result read afterwards reflects the new
			// marker position.
			Core.SetAttributeEvent(this, 705L);
		}
		
		/// <summary>
		/// Selects a detector for measurements.
		/// </summary>
		public EMIMeasurementDetector Detector
		{
			get => Core.GetAttributeEnum<EMIMeasurementDetector>(this, 706L);
			// Detector choice is kept per marker selector, since the path includes the marker
			// number.
			set => Core.SetAttributeEnum<EMIMeasurementDetector>(this, 706L, value);
		}
		
		/// <summary>
		/// Returns the result for the selected marker.
		/// </summary>
		public double EMIMeasurementMarkerResult => Core.GetAttributeDouble(this, 707L);
		
		/// <summary>
		/// Repeated capability:  LimitLine ,  default value is 1
		/// </summary>
		public RepCapGroup<IZalvoBexEMIMeasurementsMarkersLimits, RepCapLimitLine> Limits { get; }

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


		internal ZalvoBexEMIMeasurementsMarkers(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Limit lines are keyed under this marker, so a limit read is specific to one marker
			// and one line.
			Limits = new RepCapGroup<IZalvoBexEMIMeasurementsMarkersLimits, RepCapLimitLine>("LimitLine", this, ZalvoBexEMIMeasurementsMarkersLimits.Create, core);
		}
		
		internal static IZalvoBexEMIMeasurementsMarkers Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexEMIMeasurementsMarkers(parent, core);
		}
	}
}
