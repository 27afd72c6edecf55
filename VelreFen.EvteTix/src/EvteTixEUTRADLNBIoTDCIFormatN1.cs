/*
 * Exposes the format N1 fields of a DCI allocation's content as read-write properties, one
 * numbered Core attribute per property, all addressed with this node as the target. The object
 * holds no values of its own: each read and write makes a fresh Core call, so it reflects whatever
 * Core currently holds.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	///  Creates the 'IEvteTixEUTRADLNBIoTDCIFormatN1' object for 'allocation[<CH/>n].content.npdcch.n1'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLNBIoTDCIFormatN1 : IEvteTixEUTRADLNBIoTDCIFormatN1,IVINET.Internal.IRepCapValue,Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Methods and Properties
		/// <summary>
		/// (None)
		/// </summary>
		public Boolean NPDCCHOrderIndicator
		{
			get { return (Boolean) Core.GetAttributeBoolean(this, 4262L); }
			// Setting this flag is a single Core call; the wrapper does not change any other field
			// in response.
			set { Core.SetAttributeBoolean(this, 4262L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 StartingNumber
		{
			get { return (Int32) Core.GetAttributeInt(this, 4263L); }
			set { Core.SetAttributeInt(this, 4263L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 ResourceAssignmentField
		{
			get { return (Int32) Core.GetAttributeInt(this, 4264L); }
			set { Core.SetAttributeInt(this, 4264L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 NPDSCHRepetition
		{
			get { return (Int32) Core.GetAttributeInt(this, 4265L); }
			set { Core.SetAttributeInt(this, 4265L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 HARQACK
		{
			get { return (Int32) Core.GetAttributeInt(this, 4266L); }
			set { Core.SetAttributeInt(this, 4266L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 SubcarrierIndicationField
		{
			get { return (Int32) Core.GetAttributeInt(this, 4267L); }
			set { Core.SetAttributeInt(this, 4267L, value); }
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
			// Name mirrors RepCapKey, so setting the key also changes the name.
			get { return RepCapKey; }
		}
		
		
		internal EvteTixEUTRADLNBIoTDCIFormatN1(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory with the same (parent, Core) shape that the RepCapGroup in the allocation class
		/// takes. The content node's getter builds N1 with the constructor instead.
		/// </summary>
		internal static IEvteTixEUTRADLNBIoTDCIFormatN1 Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLNBIoTDCIFormatN1(parent, core);
		}
		
		#endregion
	}
}
