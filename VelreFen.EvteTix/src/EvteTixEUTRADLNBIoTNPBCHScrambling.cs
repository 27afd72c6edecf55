/*
 * Exposes the NPBCH scrambling switches of one allocation as boolean properties, plus a read-only
 * UEID, each one a Core call on a numbered attribute with this node as the target. The NPBCH node
 * creates it lazily, and it shares that node's Core.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	///  Creates the 'IEvteTixEUTRADLNBIoTNPBCHScrambling' object for 'allocation[<CH/>n].npbch.scrambling'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLNBIoTNPBCHScrambling : IEvteTixEUTRADLNBIoTNPBCHScrambling,IVINET.Internal.IRepCapValue,Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Methods and Properties
		/// <summary>
		/// (None)
		/// </summary>
		public Boolean Enabled
		{
			get { return (Boolean) Core.GetAttributeBoolean(this, 4284L); }
			set { Core.SetAttributeBoolean(this, 4284L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 UEID
		{
			// UEID has no setter, so it can be read here but not changed.
			get { return (Int32) Core.GetAttributeInt(this, 4285L); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Boolean LegacyScramblingEnabled
		{
			get { return (Boolean) Core.GetAttributeBoolean(this, 4286L); }
			// Each boolean setter is a single Core write. The wrapper sets up no link between
			// Enabled, LegacyScramblingEnabled and SymbolRotationEnabled.
			set { Core.SetAttributeBoolean(this, 4286L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Boolean SymbolRotationEnabled
		{
			get { return (Boolean) Core.GetAttributeBoolean(this, 4287L); }
			set { Core.SetAttributeBoolean(this, 4287L, value); }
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
			get { return RepCapKey; }
		}
		
		
		internal EvteTixEUTRADLNBIoTNPBCHScrambling(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Static factory with the same (parent, Core) shape as the other Create methods in this
		/// document.
		/// </summary>
		internal static IEvteTixEUTRADLNBIoTNPBCHScrambling Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLNBIoTNPBCHScrambling(parent, core);
		}
		
		#endregion
	}
}
