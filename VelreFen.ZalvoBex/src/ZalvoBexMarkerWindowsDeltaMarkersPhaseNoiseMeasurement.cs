/*
 * Delta-marker phase-noise node with two switches and one result. Enabled uses attribute 224,
 * AutoPeakSearchEnabled uses 225 and Result uses 226. Every access is forwarded to Core with this
 * node as context, and nothing is stored locally.
 */
namespace VelreFen.ZalvoBex
{
	using System;
	
	using ArgumentOutOfRangeException = System.ArgumentOutOfRangeException;
	using OverflowException = System.OverflowException;
	using ApplicationException = System.ApplicationException;
	using System.Diagnostics.CodeAnalysis;
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexMarkerWindowsDeltaMarkersPhaseNoiseMeasurement : IZalvoBexMarkerWindowsDeltaMarkersPhaseNoiseMeasurement, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IVI-Defined Properties and Functions
		public bool Enabled
		{
			get {return Core.GetAttributeBoolean(this, 224);}
			set {Core.SetAttributeBoolean(this, 224, value);}
		}
		
		public bool AutoPeakSearchEnabled
		{
			get {return Core.GetAttributeBoolean(this, 225);}
			set {Core.SetAttributeBoolean(this, 225, value);}
		}
		
		/// <summary>
		/// Result has no setter. Each read asks Core again for attribute 226, so two reads can
		/// differ.
		/// </summary>
		public double Result
		{
			get {return Core.GetAttributeDouble(this, 226);}
		}
		
		#endregion
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// The parent passed here is the delta-marker node whose PhaseNoiseMeasurement property
		/// creates and caches this object.
		/// </summary>
		internal ZalvoBexMarkerWindowsDeltaMarkersPhaseNoiseMeasurement (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexMarkerWindowsDeltaMarkersPhaseNoiseMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMarkerWindowsDeltaMarkersPhaseNoiseMeasurement(parent, core);
		}
		
	}
	
}
