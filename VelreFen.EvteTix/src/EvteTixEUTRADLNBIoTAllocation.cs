using System;
using System.Collections.Generic;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	///  Creates the 'IEvteTixEUTRADLNBIoTAllocation' object for 'allocation[<CH/>n]'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLNBIoTAllocation : IEvteTixEUTRADLNBIoTAllocation,IVINET.Internal.IRepCapValue,Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Methods and Properties
		/// <summary>
		/// The NPBCH child is created on first access and cached, with this allocation as its
		/// parent.
		/// </summary>
		private IEvteTixEUTRADLNBIoTNPBCH _evteTixEUTRADLNBIoTNPBCH;
		
		
		/// <summary>
		/// Provides methods and properties for [:SOURce<CH>]:EUTRa:DL:NBIot:ALLocation<CH>:NPBCH.
		/// </summary>
		public IEvteTixEUTRADLNBIoTNPBCH EUTRADLNBIoTNPBCH
		{ get
            {
		        return _evteTixEUTRADLNBIoTNPBCH ?? (_evteTixEUTRADLNBIoTNPBCH = new EvteTixEUTRADLNBIoTNPBCH(this, Core));
            }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public EUTRANIOTAllocationContentType ContentType
		{
			// ContentType, Modulation and SubframeList are read-only and come from the instrument.
			get { return (EUTRANIOTAllocationContentType) Core.GetAttributeEnum<EUTRANIOTAllocationContentType>(this, 4271L); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public EUTRANIOTAllocationModulation Modulation
		{
			get { return (EUTRANIOTAllocationModulation) Core.GetAttributeEnum<EUTRANIOTAllocationModulation>(this, 4272L); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public IEnumerable<string> SubframeList
		{
			// The result of the enumerable read is cast to IEnumerable<string>, and each access
			// asks Core again, with no caching here.
			get { return (IEnumerable<string>) Core.GetAttributeIEnumerable<string>(this, 4273L); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public EUTRANIOTAllocationStartSymbol StartSymbol
		{
			get { return (EUTRANIOTAllocationStartSymbol) Core.GetAttributeEnum<EUTRANIOTAllocationStartSymbol>(this, 4274L); }
			set { Core.SetAttributeEnum<EUTRANIOTAllocationStartSymbol>(this, 4274L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 PhysicalBits
		{
			get { return (Int32) Core.GetAttributeInt(this, 4275L); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public EUTRANIOTAllocationDataSource DataSource
		{
			get { return (EUTRANIOTAllocationDataSource) Core.GetAttributeEnum<EUTRANIOTAllocationDataSource>(this, 4276L); }
			set { Core.SetAttributeEnum<EUTRANIOTAllocationDataSource>(this, 4276L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public string DataList
		{
			get { return (string) Core.GetAttributeString(this, 4277L); }
			// DataList and Pattern are passed to Core as strings without any format check in this
			// class.
			set { Core.SetAttributeString(this, 4277L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public string Pattern
		{
			get { return (string) Core.GetAttributeString(this, 4278L); }
			set { Core.SetAttributeString(this, 4278L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Double Power
		{
			get { return (Double) Core.GetAttributeDouble(this, 4279L); }
			set { Core.SetAttributeDouble(this, 4279L, value); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Boolean Enabled
		{
			// Enabled and Conflict are read-only and report the instrument's state.
			get { return (Boolean) Core.GetAttributeBoolean(this, 4280L); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Boolean Conflict
		{
			get { return (Boolean) Core.GetAttributeBoolean(this, 4281L); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public RepCapGroup<IEvteTixEUTRADLNBIoTNPDSCH,RepCapAllocationDL> EUTRADLNBIoTNPDSCH { get;  }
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
		
		
		internal EvteTixEUTRADLNBIoTAllocation(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The NPDSCH group is keyed "AllocationDL" and is built with
			// EvteTixEUTRADLNBIoTNPDSCH.Create, so its entries resolve their attributes beneath
			// this allocation.
			EUTRADLNBIoTNPDSCH = new RepCapGroup<IEvteTixEUTRADLNBIoTNPDSCH,RepCapAllocationDL>("AllocationDL", this, EvteTixEUTRADLNBIoTNPDSCH.Create, core);
		}
		
		/// <summary>
		/// This factory matches the creation signature that RepCapGroup uses for entries.
		/// </summary>
		internal static IEvteTixEUTRADLNBIoTAllocation Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLNBIoTAllocation(parent, core);
		}
		
		#endregion
	}
}
