/*
 * Marker noise-measurement node. Enabled uses attribute 186, AllOff fires event 187 and Result
 * reads 188. All three go to Core with this node as context, and nothing is cached here.
 */
namespace VelreFen.ZalvoBex
{
	using System;
	
	using ArgumentOutOfRangeException = System.ArgumentOutOfRangeException;
	using OverflowException = System.OverflowException;
	using ApplicationException = System.ApplicationException;
	using System.Diagnostics.CodeAnalysis;
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexMarkerWindowsMarkersNoiseMeasurement : IZalvoBexMarkerWindowsMarkersNoiseMeasurement, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IVI-Defined Properties and Functions
		public bool Enabled
		{
			get {return Core.GetAttributeBoolean(this, 186);}
			set {Core.SetAttributeBoolean(this, 186, value);}
		}
		
		/// <summary>
		/// Fires event 187 with no arguments. Enabled is not updated locally, so its state
		/// afterwards is whatever Core reports.
		/// </summary>
		public void AllOff()
		{
			Core.SetAttributeEvent(this, 187);
		}
		
		
		/// <summary>
		/// Result is read-only and is fetched from Core on each access.
		/// </summary>
		public double Result
		{
			get {return Core.GetAttributeDouble(this, 188);}
		}
		
		#endregion
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal ZalvoBexMarkerWindowsMarkersNoiseMeasurement (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexMarkerWindowsMarkersNoiseMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMarkerWindowsMarkersNoiseMeasurement(parent, core);
		}
		
	}
	
}
