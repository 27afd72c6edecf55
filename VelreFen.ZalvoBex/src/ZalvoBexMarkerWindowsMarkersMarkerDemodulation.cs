/*
 * Marker demodulation node built from six attributes, 204 to 209. Enabled and ContinuousEnabled
 * are switches, StopTime is a double, Mode is a DemodulationMode enum, and SelectiveEnabled with
 * SelectiveThreshold form a switch and its level. Every get and set is forwarded to Core with this
 * node as context, and no value is cached here.
 */
namespace VelreFen.ZalvoBex
{
	using System;
	
	using ArgumentOutOfRangeException = System.ArgumentOutOfRangeException;
	using OverflowException = System.OverflowException;
	using ApplicationException = System.ApplicationException;
	using System.Diagnostics.CodeAnalysis;
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexMarkerWindowsMarkersMarkerDemodulation : IZalvoBexMarkerWindowsMarkersMarkerDemodulation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IVI-Defined Properties and Functions
		public bool Enabled
		{
			get {return Core.GetAttributeBoolean(this, 204);}
			set {Core.SetAttributeBoolean(this, 204, value);}
		}
		
		/// <summary>
		/// ContinuousEnabled (205) is a separate attribute from Enabled (204), so each must be set
		/// on its own.
		/// </summary>
		public bool ContinuousEnabled
		{
			get {return Core.GetAttributeBoolean(this, 205);}
			set {Core.SetAttributeBoolean(this, 205, value);}
		}
		
		public double StopTime
		{
			get {return Core.GetAttributeDouble(this, 206);}
			set { Core.SetAttributeDouble(this, 206, value);}
		}
		
		/// <summary>
		/// Mode is read through Core's generic enum getter and cast to DemodulationMode. Both
		/// directions use id 207.
		/// </summary>
		public DemodulationMode Mode
		{
			get {return (DemodulationMode)Core.GetAttributeEnum<DemodulationMode>(this, 207);}
			set {Core.SetAttributeEnum<DemodulationMode>(this, 207, value);}
		}
		
		public bool SelectiveEnabled
		{
			get {return Core.GetAttributeBoolean(this, 208);}
			set {Core.SetAttributeBoolean(this, 208, value);}
		}
		
		/// <summary>
		/// SelectiveThreshold (209) is written independently of SelectiveEnabled (208). Setting the
		/// threshold does not switch the selective mode on.
		/// </summary>
		public double SelectiveThreshold
		{
			get {return Core.GetAttributeDouble(this, 209);}
			set { Core.SetAttributeDouble(this, 209, value);}
		}
		
		#endregion
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal ZalvoBexMarkerWindowsMarkersMarkerDemodulation (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexMarkerWindowsMarkersMarkerDemodulation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMarkerWindowsMarkersMarkerDemodulation(parent, core);
		}
		
	}
	
}
