/*
 * Fixed-reference node. Enabled uses attribute 175, MaxPeak fires event 176, and the reference
 * point's horizontal, vertical and level-offset values use 177, 178 and 179. Every member forwards
 * straight to Core with this node as context. Reading a property after setting it returns what
 * Core reports, not a locally kept copy.
 */
namespace VelreFen.ZalvoBex
{
	using System;
	
	using ArgumentOutOfRangeException = System.ArgumentOutOfRangeException;
	using OverflowException = System.OverflowException;
	using ApplicationException = System.ApplicationException;
	using System.Diagnostics.CodeAnalysis;
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexMarkerWindowsFixedReference : IZalvoBexMarkerWindowsFixedReference, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IVI-Defined Properties and Functions
		public bool Enabled
		{
			get {return Core.GetAttributeBoolean(this, 175);}
			set {Core.SetAttributeBoolean(this, 175, value);}
		}
		
		/// <summary>
		/// Fires event 176 with no arguments and returns nothing. Any reference point it produces
		/// has to be read back through ReferencePointHorizontal and ReferencePointVertical.
		/// </summary>
		public void MaxPeak()
		{
			Core.SetAttributeEvent(this, 176);
		}
		
		
		public double ReferencePointHorizontal
		{
			get {return Core.GetAttributeDouble(this, 177);}
			set { Core.SetAttributeDouble(this, 177, value);}
		}

		public double ReferencePointVertical
		{
			get {return Core.GetAttributeDouble(this, 178);}
			set { Core.SetAttributeDouble(this, 178, value);}
		}

		/// <summary>
		/// The level offset is its own attribute (179), so writing it does not pass through the
		/// horizontal or vertical values.
		/// </summary>
		public double ReferencePointLevelOffset
		{
			get {return Core.GetAttributeDouble(this, 179);}
			set { Core.SetAttributeDouble(this, 179, value);}
		}

		#endregion
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal ZalvoBexMarkerWindowsFixedReference (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexMarkerWindowsFixedReference Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMarkerWindowsFixedReference(parent, core);
		}
		
	}
	
}
