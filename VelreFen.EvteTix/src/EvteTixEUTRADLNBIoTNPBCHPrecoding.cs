/*
 * Exposes the NPBCH precoding settings of one allocation: a writable precoding scheme and a
 * read-only layer count, both fetched from Core by attribute number with this node as the target.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	///  Creates the 'IEvteTixEUTRADLNBIoTNPBCHPrecoding' object for 'allocation[<CH/>n].npbch.precoding'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLNBIoTNPBCHPrecoding : IEvteTixEUTRADLNBIoTNPBCHPrecoding,IVINET.Internal.IRepCapValue,Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Methods and Properties
		/// <summary>
		/// (None)
		/// </summary>
		public EUTRANIOTNPBCHPrecodingScheme PrecodingScheme
		{
			get { return (EUTRANIOTNPBCHPrecodingScheme) Core.GetAttributeEnum<EUTRANIOTNPBCHPrecodingScheme>(this, 4282L); }
			// The scheme is written as its enum type. NumberOfLayers has no setter here, so it can
			// only be read back through Core.
			set { Core.SetAttributeEnum<EUTRANIOTNPBCHPrecodingScheme>(this, 4282L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 NumberOfLayers
		{
			get { return (Int32) Core.GetAttributeInt(this, 4283L); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// (None)
		/// </summary>
		public string RepCapKey { get; set;}
		
		/// <summary>
		/// (None)
		/// </summary>
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// (None)
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>
		/// (None)
		/// </summary>
		public string Name {
			// Returns RepCapKey, which is null until it is assigned.
			get { return RepCapKey; }
		}
		
		
		/// <summary>
		/// Built by the NPBCH node's getter, which passes itself as Parent and shares its Core.
		/// </summary>
		internal EvteTixEUTRADLNBIoTNPBCHPrecoding(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixEUTRADLNBIoTNPBCHPrecoding Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLNBIoTNPBCHPrecoding(parent, core);
		}
		
		#endregion
	}
}
