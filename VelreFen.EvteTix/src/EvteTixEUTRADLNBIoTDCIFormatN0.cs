/*
 * Wraps the format N0 fields of a DCI allocation's content as integer and boolean properties, each
 * mapped one to one onto a numbered attribute that Core reads or writes for this node. Every
 * property here has both a getter and a setter, so the whole field set can be written through this
 * object. Instances come from the content node's lazy getter or from Create, and both take the
 * parent and the Core that every accessor uses.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	///  Creates the 'IEvteTixEUTRADLNBIoTDCIFormatN0' object for 'allocation[<CH/>n].content.npdcch.n0'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLNBIoTDCIFormatN0 : IEvteTixEUTRADLNBIoTDCIFormatN0,IVINET.Internal.IRepCapValue,Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Methods and Properties
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 SubcarrierIdentification
		{
			get { return (Int32) Core.GetAttributeInt(this, 4253L); }
			// A write goes straight to Core with no range check in the wrapper, so any limit on
			// the value is left to Core or whatever lies behind it.
			set { Core.SetAttributeInt(this, 4253L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 ResourceAssignmentField
		{
			get { return (Int32) Core.GetAttributeInt(this, 4254L); }
			set { Core.SetAttributeInt(this, 4254L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 SchedulingDelay
		{
			get { return (Int32) Core.GetAttributeInt(this, 4255L); }
			set { Core.SetAttributeInt(this, 4255L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 ModulationCodingScheme
		{
			get { return (Int32) Core.GetAttributeInt(this, 4256L); }
			set { Core.SetAttributeInt(this, 4256L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 HARQProcessNumber
		{
			get { return (Int32) Core.GetAttributeInt(this, 4257L); }
			set { Core.SetAttributeInt(this, 4257L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 RedundancyVersion
		{
			get { return (Int32) Core.GetAttributeInt(this, 4258L); }
			set { Core.SetAttributeInt(this, 4258L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 NPUSCHRepetition
		{
			get { return (Int32) Core.GetAttributeInt(this, 4259L); }
			set { Core.SetAttributeInt(this, 4259L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Boolean NewDataIndicator
		{
			// Booleans go through the Boolean attribute calls rather than the integer ones, so the
			// type handed to Core matches the property's type.
			get { return (Boolean) Core.GetAttributeBoolean(this, 4260L); }
			set { Core.SetAttributeBoolean(this, 4260L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 SubframesRepetitions
		{
			get { return (Int32) Core.GetAttributeInt(this, 4261L); }
			set { Core.SetAttributeInt(this, 4261L, value); }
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
		/// Only Core and Parent are stored; RepCapName and RepCapKey stay null until they are set
		/// from outside.
		/// </summary>
		internal EvteTixEUTRADLNBIoTDCIFormatN0(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixEUTRADLNBIoTDCIFormatN0 Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLNBIoTDCIFormatN0(parent, core);
		}
		
		#endregion
	}
}
