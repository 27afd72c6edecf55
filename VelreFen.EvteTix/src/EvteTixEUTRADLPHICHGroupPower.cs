/*
 * Holds the group-level power as a Double under id 4112 and a group named "EUTRACell" of per-cell
 * entries built by EvteTixEUTRADLPHICHGroupPowerCell.Create. Power is fetched from or sent to Core
 * on each access, and the cell group is created once in the constructor with this object as
 * parent.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.EvteTix;
namespace VelreFen.EvteTix
{   
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRADLPHICHGroupPower : IEvteTixEUTRADLPHICHGroupPower, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public Double Power
		{
			get {return Core.GetAttributeDouble(this, 4112);}
			set {Core.SetAttributeDouble(this, 4112, value);}
		}
		
		/// <summary>
		/// The setter is private and the group is assigned only in the constructor, so callers
		/// always see the same group object.
		/// </summary>
		public RepCapGroup<IEvteTixEUTRADLPHICHGroupPowerCell, RepCapEUTRACell> Cell{get;private set;}
		public String RepCapName{get;set;}
		public String RepCapKey{get;set;}
		public IRepCapValue Parent{get;set;}
		internal Core Core{get;set;}
		public string Name {get{return RepCapKey;}}

		internal EvteTixEUTRADLPHICHGroupPower(IRepCapValue parent,Core core)
		{
			Core = core;
			Parent = parent;
			Cell = new RepCapGroup<IEvteTixEUTRADLPHICHGroupPowerCell,RepCapEUTRACell>("EUTRACell", this, EvteTixEUTRADLPHICHGroupPowerCell.Create, core);
		}

		internal static IEvteTixEUTRADLPHICHGroupPower Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLPHICHGroupPower(parent,core);
		}
		
	}
	
}
