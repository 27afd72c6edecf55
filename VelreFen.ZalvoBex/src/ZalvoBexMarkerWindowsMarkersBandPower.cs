/*
 * Marker band-power node. Enabled uses attribute 192, AllOff fires event 193, Mode uses 194,
 * Result uses 195 and Span uses 196. Each member calls Core with this node as context, so reads
 * always return what Core currently reports.
 */
namespace VelreFen.ZalvoBex
{
	using System;
	
	using ArgumentOutOfRangeException = System.ArgumentOutOfRangeException;
	using OverflowException = System.OverflowException;
	using ApplicationException = System.ApplicationException;
	using System.Diagnostics.CodeAnalysis;
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexMarkerWindowsMarkersBandPower : IZalvoBexMarkerWindowsMarkersBandPower, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IVI-Defined Properties and Functions
		public bool Enabled
		{
			get {return Core.GetAttributeBoolean(this, 192);}
			set {Core.SetAttributeBoolean(this, 192, value);}
		}
		
		/// <summary>
		/// Fires event 193 with no payload. Nothing in this object changes, so any effect shows
		/// only through later reads from Core.
		/// </summary>
		public void AllOff()
		{
			Core.SetAttributeEvent(this, 193);
		}
		
		
		public BandPowerMode Mode
		{
			// Core returns the enum through a generic call, and the result is cast to
			// BandPowerMode. The setter passes the enum value back under the same id, 194.
			get {return (BandPowerMode)Core.GetAttributeEnum<BandPowerMode>(this, 194);}
			set {Core.SetAttributeEnum<BandPowerMode>(this, 194, value);}
		}
		
		/// <summary>
		/// Result is read-only (attribute 195).
		/// </summary>
		public double Result
		{
			get {return Core.GetAttributeDouble(this, 195);}
		}
		
		public double Span
		{
			get {return Core.GetAttributeDouble(this, 196);}
			set { Core.SetAttributeDouble(this, 196, value);}
		}
		
		#endregion
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal ZalvoBexMarkerWindowsMarkersBandPower (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexMarkerWindowsMarkersBandPower Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMarkerWindowsMarkersBandPower(parent, core);
		}
		
	}
	
}
