/*
 * Marker phase-noise node. Enabled uses attribute 189, AllOff fires event 190 and Result reads
 * 191. Each member forwards to Core with this node as context, so results always reflect Core at
 * the moment of the call.
 */
namespace VelreFen.ZalvoBex
{
	using System;
	
	using ArgumentOutOfRangeException = System.ArgumentOutOfRangeException;
	using OverflowException = System.OverflowException;
	using ApplicationException = System.ApplicationException;
	using System.Diagnostics.CodeAnalysis;
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexMarkerWindowsMarkersPhaseNoiseMeasurement : IZalvoBexMarkerWindowsMarkersPhaseNoiseMeasurement, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IVI-Defined Properties and Functions
		public bool Enabled
		{
			get {return Core.GetAttributeBoolean(this, 189);}
			set {Core.SetAttributeBoolean(this, 189, value);}
		}
		
		/// <summary>
		/// Sends event 190 with no arguments and keeps no local state, so Enabled must be read from
		/// Core afterwards.
		/// </summary>
		public void AllOff()
		{
			Core.SetAttributeEvent(this, 190);
		}
		
		
		/// <summary>
		/// Result has no setter (191).
		/// </summary>
		public double Result
		{
			get {return Core.GetAttributeDouble(this, 191);}
		}
		
		#endregion
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal ZalvoBexMarkerWindowsMarkersPhaseNoiseMeasurement (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexMarkerWindowsMarkersPhaseNoiseMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMarkerWindowsMarkersPhaseNoiseMeasurement(parent, core);
		}
		
	}
	
}
