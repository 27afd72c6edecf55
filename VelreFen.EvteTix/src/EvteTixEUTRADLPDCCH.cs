/*
 * Models the PDCCH settings node that sits above the DCI list and the data list and pattern
 * settings. Numeric, boolean and enum settings go to Core under ids 4114 to 4125 on every access,
 * and the two children are created on first use with this object as parent and the same Core.
 * Through EUTRADLDCI a caller reaches EvteTixEUTRADLDCI and from there the table entries and their
 * format views.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.EvteTix;
namespace VelreFen.EvteTix
{   
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRADLPDCCH : IEvteTixEUTRADLPDCCH, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Created by the getter below on first read and never reset, so every read of
		/// EUTRADLPDCCHDataListPattern returns the same instance.
		/// </summary>
		private IEvteTixEUTRADLPDCCHDataListPattern _evteTixEUTRADLPDCCHDataListPattern;
		public IEvteTixEUTRADLPDCCHDataListPattern EUTRADLPDCCHDataListPattern
		{
			get { return _evteTixEUTRADLPDCCHDataListPattern ?? (_evteTixEUTRADLPDCCHDataListPattern = new EvteTixEUTRADLPDCCHDataListPattern(this,Core));}
		}
		
		private IEvteTixEUTRADLDCI _evteTixEUTRADLDCI;
		public IEvteTixEUTRADLDCI EUTRADLDCI
		{
			get { return _evteTixEUTRADLDCI ?? (_evteTixEUTRADLDCI = new EvteTixEUTRADLDCI(this,Core));}
		}
		
		public Double Power
		{
			get {return Core.GetAttributeDouble(this, 4114);}
			set {Core.SetAttributeDouble(this, 4114, value);}
		}
		
		public Boolean ScramblingEnabled
		{
			get {return Core.GetAttributeBoolean(this, 4115);}
			set {Core.SetAttributeBoolean(this, 4115, value);}
		}
		
		/// <summary>
		/// These counts have getters only, and each read asks Core again rather than caching a
		/// result.
		/// </summary>
		public Int32 EUTRADLEnhancedPDCCHNumberOfBits
		{
			get {return Core.GetAttributeInt(this, 4116);}
		}
		
		public Int32 AvailableREGs
		{
			get {return Core.GetAttributeInt(this, 4117);}
		}
		
		public Int32 AvailableCCEs
		{
			get {return Core.GetAttributeInt(this, 4118);}
		}
		
		public Int32 AllocatedREGs
		{
			get {return Core.GetAttributeInt(this, 4119);}
		}
		
		public Int32 DummyREGs
		{
			get {return Core.GetAttributeInt(this, 4120);}
		}
		
		public EUTRADLPDCCHFormat Format
		{
			get {return Core.GetAttributeEnum<EUTRADLPDCCHFormat>(this, 4121);}
			set {Core.SetAttributeEnum(this, 4121, value);}
		}
		
		public Int32 NumberOfPDCCH
		{
			get {return Core.GetAttributeInt(this, 4122);}
			set {Core.SetAttributeInt(this, 4122, value);}
		}
		
		/// <summary>
		/// DataSource and CCEDataSource share the enum type DataSource but use different ids, so
		/// each is set independently.
		/// </summary>
		public DataSource DataSource
		{
			get {return Core.GetAttributeEnum<DataSource>(this, 4123);}
			set {Core.SetAttributeEnum(this, 4123, value);}
		}
		
		public EUTRADLPDCCHDummyCCEREGs DummyCCEREGs
		{
			get {return Core.GetAttributeEnum<EUTRADLPDCCHDummyCCEREGs>(this, 4124);}
			set {Core.SetAttributeEnum(this, 4124, value);}
		}
		
		public DataSource CCEDataSource
		{
			get {return Core.GetAttributeEnum<DataSource>(this, 4125);}
			set {Core.SetAttributeEnum(this, 4125, value);}
		}
		
		public String RepCapName{get;set;}
		public String RepCapKey{get;set;}
		public IRepCapValue Parent{get;set;}
		internal Core Core{get;set;}
		public string Name {get{return RepCapKey;}}

		internal EvteTixEUTRADLPDCCH(IRepCapValue parent,Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixEUTRADLPDCCH Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLPDCCH(parent,core);
		}
		
	}
	
}
