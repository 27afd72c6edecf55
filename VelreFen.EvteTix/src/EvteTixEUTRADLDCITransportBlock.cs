/*
 * Holds three per-transport-block settings of a DCI format, each read and written through the
 * shared Core under ids 4187 to 4189 on every access. Instances come from Create, which
 * EvteTixEUTRADLDCIFormat passes to its "TransportBlock" group.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.EvteTix;
namespace VelreFen.EvteTix
{   
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRADLDCITransportBlock : IEvteTixEUTRADLDCITransportBlock, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public Int32 ModulationAndCodingScheme
		{
			get {return Core.GetAttributeInt(this, 4187);}
			set {Core.SetAttributeInt(this, 4187, value);}
		}
		
		public Boolean DCINewDataIndicator
		{
			get {return Core.GetAttributeBoolean(this, 4188);}
			set {Core.SetAttributeBoolean(this, 4188, value);}
		}
		
		public Int32 TBRedundancyVersion
		{
			get {return Core.GetAttributeInt(this, 4189);}
			set {Core.SetAttributeInt(this, 4189, value);}
		}
		
		public String RepCapName{get;set;}
		public String RepCapKey{get;set;}
		public IRepCapValue Parent{get;set;}
		internal Core Core{get;set;}
		/// <summary>
		/// Name mirrors RepCapKey, which is null until it is assigned outside the constructor.
		/// </summary>
		public string Name {get{return RepCapKey;}}

		internal EvteTixEUTRADLDCITransportBlock(IRepCapValue parent,Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixEUTRADLDCITransportBlock Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLDCITransportBlock(parent,core);
		}
		
	}
	
}
