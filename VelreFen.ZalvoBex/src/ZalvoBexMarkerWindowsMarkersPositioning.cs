/*
 * Marker positioning node that pairs two auto-search switches with eight search actions.
 * AutoMaxPeakSearchEnabled uses attribute 165 and AutoMinPeakSearchEnabled uses 170. The max
 * actions fire events 166–169 and the min actions 171–174, each in the order left, next, right,
 * absolute. Every call goes to Core with this node as context, and none returns a value.
 */
namespace VelreFen.ZalvoBex
{
	using System;
	
	using ArgumentOutOfRangeException = System.ArgumentOutOfRangeException;
	using OverflowException = System.OverflowException;
	using ApplicationException = System.ApplicationException;
	using System.Diagnostics.CodeAnalysis;
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexMarkerWindowsMarkersPositioning : IZalvoBexMarkerWindowsMarkersPositioning, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IVI-Defined Properties and Functions
		public bool AutoMaxPeakSearchEnabled
		{
			get {return Core.GetAttributeBoolean(this, 165);}
			set {Core.SetAttributeBoolean(this, 165, value);}
		}
		
		/// <summary>
		/// Fires event 166 once per call, with no argument and no local state.
		/// </summary>
		public void MaxPeakLeft()
		{
			Core.SetAttributeEvent(this, 166);
		}
		
		
		/// <summary>
		/// Fires event 167, between left (166) and right (168). It is the max counterpart of
		/// MinPeakNext (172).
		/// </summary>
		public void MarkerMaxPeakNext()
		{
			Core.SetAttributeEvent(this, 167);
		}
		
		
		public void MaxPeakRight()
		{
			Core.SetAttributeEvent(this, 168);
		}
		
		
		public void MaxPeak()
		{
			Core.SetAttributeEvent(this, 169);
		}
		
		
		/// <summary>
		/// AutoMinPeakSearchEnabled (170) is independent of AutoMaxPeakSearchEnabled (165), so both
		/// can be switched separately.
		/// </summary>
		public bool AutoMinPeakSearchEnabled
		{
			get {return Core.GetAttributeBoolean(this, 170);}
			set {Core.SetAttributeBoolean(this, 170, value);}
		}
		
		public void MinPeakLeft()
		{
			Core.SetAttributeEvent(this, 171);
		}
		
		
		public void MinPeakNext()
		{
			Core.SetAttributeEvent(this, 172);
		}
		
		
		public void MinPeakRight()
		{
			Core.SetAttributeEvent(this, 173);
		}
		
		
		public void MinPeak()
		{
			Core.SetAttributeEvent(this, 174);
		}
		
		#endregion
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal ZalvoBexMarkerWindowsMarkersPositioning (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexMarkerWindowsMarkersPositioning Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMarkerWindowsMarkersPositioning(parent, core);
		}
		
	}
	
}
