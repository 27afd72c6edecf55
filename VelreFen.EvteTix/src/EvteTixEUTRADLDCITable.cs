/*
 * Represents one entry of the DCI table: scalar settings go straight to Core under ids 4139 to
 * 4150 on each access, while the two format views are child objects created on first use and then
 * kept. Entries are produced through Create, which EvteTixEUTRADLDCI hands to its "DCI" group, and
 * each entry passes itself and its Core to its format children.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.EvteTix;
namespace VelreFen.EvteTix
{   
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRADLDCITable : IEvteTixEUTRADLDCITable, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Lazy field: the ?? getter builds the format object once with this entry as parent and
		/// returns that same instance on every later read.
		/// </summary>
		private IEvteTixEUTRADLDCIFormat _evteTixEUTRADLDCIFormat;
		public IEvteTixEUTRADLDCIFormat EUTRADLDCIFormat
		{
			get { return _evteTixEUTRADLDCIFormat ?? (_evteTixEUTRADLDCIFormat = new EvteTixEUTRADLDCIFormat(this,Core));}
		}
		
		private IEvteTixEUTRADLDCIFormat0 _evteTixEUTRADLDCIFormat0;
		public IEvteTixEUTRADLDCIFormat0 EUTRADLDCIFormat0
		{
			get { return _evteTixEUTRADLDCIFormat0 ?? (_evteTixEUTRADLDCIFormat0 = new EvteTixEUTRADLDCIFormat0(this,Core));}
		}
		
		public EUTRADLEnhancedPDCCHDCIUser DCIUser
		{
			get {return Core.GetAttributeEnum<EUTRADLEnhancedPDCCHDCIUser>(this, 4139);}
			set {Core.SetAttributeEnum(this, 4139, value);}
		}
		
		public Int32 UEID
		{
			get {return Core.GetAttributeInt(this, 4140);}
			set {Core.SetAttributeInt(this, 4140, value);}
		}
		
		public Int32 CellIndex
		{
			get {return Core.GetAttributeInt(this, 4141);}
			set {Core.SetAttributeInt(this, 4141, value);}
		}
		
		/// <summary>
		/// DCIFormat is a separate enum setting on this entry; changing it does not replace the
		/// cached EUTRADLDCIFormat or EUTRADLDCIFormat0 objects, which remain the same instances.
		/// </summary>
		public EUTRADLDCIFormat DCIFormat
		{
			get {return Core.GetAttributeEnum<EUTRADLDCIFormat>(this, 4142);}
			set {Core.SetAttributeEnum(this, 4142, value);}
		}
		
		public Int32 PDCCHFormat
		{
			get {return Core.GetAttributeInt(this, 4143);}
			set {Core.SetAttributeInt(this, 4143, value);}
		}
		
		/// <summary>
		/// NumberCCEs, DummyCCEs, Conflict and NumberOfItems have no setter, so they can only be
		/// read back from Core.
		/// </summary>
		public Int32 NumberCCEs
		{
			get {return Core.GetAttributeInt(this, 4144);}
		}
		
		public EUTRASearchSpaceType SearchSpace
		{
			get {return Core.GetAttributeEnum<EUTRASearchSpaceType>(this, 4145);}
			set {Core.SetAttributeEnum(this, 4145, value);}
		}
		
		public Int32 CCEIndex
		{
			get {return Core.GetAttributeInt(this, 4146);}
			set {Core.SetAttributeInt(this, 4146, value);}
		}
		
		public Int32 DummyCCEs
		{
			get {return Core.GetAttributeInt(this, 4147);}
		}
		
		public Boolean Conflict
		{
			get {return Core.GetAttributeBoolean(this, 4148);}
		}
		
		public Boolean ScramblingIdentity
		{
			get {return Core.GetAttributeBoolean(this, 4149);}
			set {Core.SetAttributeBoolean(this, 4149, value);}
		}
		
		public Int32 NumberOfItems
		{
			get {return Core.GetAttributeInt(this, 4150);}
		}
		
		public String RepCapName{get;set;}
		public String RepCapKey{get;set;}
		public IRepCapValue Parent{get;set;}
		internal Core Core{get;set;}
		public string Name {get{return RepCapKey;}}

		internal EvteTixEUTRADLDCITable(IRepCapValue parent,Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixEUTRADLDCITable Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLDCITable(parent,core);
		}
		
	}
	
}
