/*
 * Exposes a DCI list object whose members forward every read, write and command to the shared
 * Core, passing this instance and a fixed numeric id from 4130 to 4138, and keep no values
 * locally. The constructor builds a repeated-capability group named "DCI" whose entries come from
 * EvteTixEUTRADLDCITable.Create, so each table entry has this object as parent and shares the same
 * Core.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.EvteTix;
namespace VelreFen.EvteTix
{   
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRADLDCI : IEvteTixEUTRADLDCI, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		
		
		public Int32 SelectedItem
		{
			get {return Core.GetAttributeInt(this, 4130);}
			set {Core.SetAttributeInt(this, 4130, value);}
		}
		
		/// <summary>
		/// Each of these commands makes one SetAttributeEvent call that carries only this instance
		/// and its id, so repeated calls are all forwarded and nothing is checked or cached here.
		/// </summary>
		public void Append()
		{
			Core.SetAttributeEvent(this, 4131);
		}
		
		public void Insert()
		{
			Core.SetAttributeEvent(this, 4132);
		}
		
		public void Delete()
		{
			Core.SetAttributeEvent(this, 4133);
		}
		
		public void Down()
		{
			Core.SetAttributeEvent(this, 4134);
		}
		
		public void Up()
		{
			Core.SetAttributeEvent(this, 4135);
		}
		
		public void Reset()
		{
			Core.SetAttributeEvent(this, 4136);
		}
		
		public void DCIResolveConflicts()
		{
			Core.SetAttributeEvent(this, 4137);
		}
		
		public Int32 DCIConflicts
		{
			get {return Core.GetAttributeInt(this, 4138);}
		}
		
		public RepCapGroup<IEvteTixEUTRADLDCITable, RepCapDCI> EUTRADLDCITable{get;private set;}
		public String RepCapName{get;set;}
		public String RepCapKey{get;set;}
		public IRepCapValue Parent{get;set;}
		internal Core Core{get;set;}
		public string Name {get{return RepCapKey;}}

		internal EvteTixEUTRADLDCI(IRepCapValue parent,Core core)
		{
			// Core and Parent are assigned first, so this object already holds them when it is
			// passed as parent to the group below.
			Core = core;
			Parent = parent;
			EUTRADLDCITable = new RepCapGroup<IEvteTixEUTRADLDCITable,RepCapDCI>("DCI", this, EvteTixEUTRADLDCITable.Create, core);
		}

		internal static IEvteTixEUTRADLDCI Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLDCI(parent,core);
		}
		
	}
	
}
