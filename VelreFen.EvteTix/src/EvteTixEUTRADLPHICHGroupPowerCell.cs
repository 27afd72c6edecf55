/*
 * Represents one cell entry under a PHICH group power object, holding a single Double power value
 * that is read from or written to Core under id 4113 on every access.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.EvteTix;
namespace VelreFen.EvteTix
{   
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRADLPHICHGroupPowerCell : IEvteTixEUTRADLPHICHGroupPowerCell, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public Double IndividualPowerCell
		{
			get {return Core.GetAttributeDouble(this, 4113);}
			set {Core.SetAttributeDouble(this, 4113, value);}
		}
		
		public String RepCapName{get;set;}
		public String RepCapKey{get;set;}
		public IRepCapValue Parent{get;set;}
		internal Core Core{get;set;}
		public string Name {get{return RepCapKey;}}

		internal EvteTixEUTRADLPHICHGroupPowerCell(IRepCapValue parent,Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory handed to the "EUTRACell" group of EvteTixEUTRADLPHICHGroupPower; it does
		/// nothing beyond calling the constructor.
		/// </summary>
		internal static IEvteTixEUTRADLPHICHGroupPowerCell Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLPHICHGroupPowerCell(parent,core);
		}
		
	}
	
}
