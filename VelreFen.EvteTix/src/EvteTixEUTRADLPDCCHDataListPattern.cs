/*
 * Carries four string settings of the PDCCH node, for data and CCE patterns and lists, each read
 * and written through Core under ids 4126 to 4129 with no local copy. EvteTixEUTRADLPDCCH creates
 * one instance lazily and keeps it.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.EvteTix;
namespace VelreFen.EvteTix
{   
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRADLPDCCHDataListPattern : IEvteTixEUTRADLPDCCHDataListPattern, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Strings are forwarded exactly as given, and no pattern or list format is checked here.
		/// </summary>
		public String DataPattern
		{
			get {return Core.GetAttributeString(this, 4126);}
			set {Core.SetAttributeString(this, 4126, value);}
		}
		
		public String DataList
		{
			get {return Core.GetAttributeString(this, 4127);}
			set {Core.SetAttributeString(this, 4127, value);}
		}
		
		public String CCEDataPattern
		{
			get {return Core.GetAttributeString(this, 4128);}
			set {Core.SetAttributeString(this, 4128, value);}
		}
		
		public String CCEDataList
		{
			get {return Core.GetAttributeString(this, 4129);}
			set {Core.SetAttributeString(this, 4129, value);}
		}
		
		public String RepCapName{get;set;}
		public String RepCapKey{get;set;}
		public IRepCapValue Parent{get;set;}
		internal Core Core{get;set;}
		public string Name {get{return RepCapKey;}}

		internal EvteTixEUTRADLPDCCHDataListPattern(IRepCapValue parent,Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixEUTRADLPDCCHDataListPattern Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLPDCCHDataListPattern(parent,core);
		}
		
	}
	
}
