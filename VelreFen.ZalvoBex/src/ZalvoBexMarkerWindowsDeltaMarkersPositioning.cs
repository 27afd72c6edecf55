/*
 * Delta-marker peak-search actions. Each method fires a valueless event attribute through
 * Core.SetAttributeEvent and passes this node so Core can address the right delta marker. The max
 * searches use 216–219 and the min searches 220–223, in the order left, next, right, absolute.
 * None of them takes an argument or returns a value.
 */
namespace VelreFen.ZalvoBex
{
	using System;
	
	using ArgumentOutOfRangeException = System.ArgumentOutOfRangeException;
	using OverflowException = System.OverflowException;
	using ApplicationException = System.ApplicationException;
	using System.Diagnostics.CodeAnalysis;
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexMarkerWindowsDeltaMarkersPositioning : IZalvoBexMarkerWindowsDeltaMarkersPositioning, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IVI-Defined Properties and Functions
		/// <summary>
		/// Sends event 216 once per call. Calling it twice sends the event twice, since nothing
		/// here tracks state.
		/// </summary>
		public void MaxPeakLeft()
		{
			Core.SetAttributeEvent(this, 216);
		}
		
		
		public void MaxPeakNext()
		{
			Core.SetAttributeEvent(this, 217);
		}
		
		
		public void MaxPeakRight()
		{
			Core.SetAttributeEvent(this, 218);
		}
		
		
		public void MaxPeak()
		{
			Core.SetAttributeEvent(this, 219);
		}
		
		
		public void MinPeakLeft()
		{
			Core.SetAttributeEvent(this, 220);
		}
		
		
		public void MinPeakNext()
		{
			Core.SetAttributeEvent(this, 221);
		}
		
		
		public void MinPeakRight()
		{
			Core.SetAttributeEvent(this, 222);
		}
		
		
		/// <summary>
		/// Event 223 closes the min range. These ids are separate from the plain marker positioning
		/// ids (165–174).
		/// </summary>
		public void MinPeak()
		{
			Core.SetAttributeEvent(this, 223);
		}
		
		#endregion
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal ZalvoBexMarkerWindowsDeltaMarkersPositioning (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexMarkerWindowsDeltaMarkersPositioning Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMarkerWindowsDeltaMarkersPositioning(parent, core);
		}
		
	}
	
}
