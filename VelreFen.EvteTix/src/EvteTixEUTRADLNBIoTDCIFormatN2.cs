/*
 * Wraps three boolean settings of the format N2 content as read-write properties, each forwarding
 * to a numbered Core attribute with this node as the target. Instances are made by the content
 * node's lazy getter, which passes that node as Parent and shares its Core.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	///  Creates the 'IEvteTixEUTRADLNBIoTDCIFormatN2' object for 'allocation[<CH/>n].content.npdcch.n2'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLNBIoTDCIFormatN2 : IEvteTixEUTRADLNBIoTDCIFormatN2,IVINET.Internal.IRepCapValue,Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Methods and Properties
		/// <summary>
		/// (None)
		/// </summary>
		public Boolean Paging
		{
			get { return (Boolean) Core.GetAttributeBoolean(this, 4268L); }
			// The value is passed to Core unchanged. The wrapper keeps no copy, so the next read
			// asks Core again.
			set { Core.SetAttributeBoolean(this, 4268L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Boolean SystemInfoModificationExtended
		{
			get { return (Boolean) Core.GetAttributeBoolean(this, 4269L); }
			set { Core.SetAttributeBoolean(this, 4269L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Boolean SystemInfoModification
		{
			get { return (Boolean) Core.GetAttributeBoolean(this, 4270L); }
			set { Core.SetAttributeBoolean(this, 4270L, value); }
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
		
		
		/// <summary>
		/// Core must not be null here, because all three properties dereference it when first used.
		/// </summary>
		internal EvteTixEUTRADLNBIoTDCIFormatN2(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixEUTRADLNBIoTDCIFormatN2 Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLNBIoTDCIFormatN2(parent, core);
		}
		
		#endregion
	}
}
