/*
 * Exposes a marker frequency-counter node whose three properties map to Core attributes 201, 202
 * and 203, with this object passed as the context of every call. No value is cached here, so each
 * get and each set reaches Core again. Create builds the node with its parent and the shared Core.
 */
namespace VelreFen.ZalvoBex
{
	using System;
	
	using ArgumentOutOfRangeException = System.ArgumentOutOfRangeException;
	using OverflowException = System.OverflowException;
	using ApplicationException = System.ApplicationException;
	using System.Diagnostics.CodeAnalysis;
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexMarkerFrequencyCounter : IZalvoBexMarkerFrequencyCounter, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IVI-Defined Properties and Functions
		public bool Enabled
		{
			get {return Core.GetAttributeBoolean(this, 201);}
			set {Core.SetAttributeBoolean(this, 201, value);}
		}
		
		/// <summary>
		/// Frequency is read-only (attribute 202), while Resolution (203) can also be written.
		/// </summary>
		public double Frequency
		{
			get {return Core.GetAttributeDouble(this, 202);}
		}
		
		public double Resolution
		{
			get {return Core.GetAttributeDouble(this, 203);}
			set { Core.SetAttributeDouble(this, 203, value);}
		}
		
		#endregion
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name mirrors RepCapKey, and the constructor sets neither RepCapKey nor RepCapName. Name
		/// therefore stays null until the key is assigned after construction.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		internal ZalvoBexMarkerFrequencyCounter (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexMarkerFrequencyCounter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMarkerFrequencyCounter(parent, core);
		}
		
	}
	
}
