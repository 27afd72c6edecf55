/*
 * Exposes the content settings of one DCI allocation as properties that read and write numbered
 * attributes through the shared Core, passing itself so Core knows which node is addressed. Three
 * child objects for the N0, N1 and N2 formats are built lazily from this node and the same Core,
 * so the whole subtree shares one Core and each child's Parent points back here. The constructor
 * or Create must supply Core before any property is touched, because every accessor dereferences
 * it. Only DistanceFromNPDCCHtoNPDSCH can be written; the other values are read-only here.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	///  Creates the 'IEvteTixEUTRADLNBIoTDCIContent' object for 'allocation[<CH/>n].content'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLNBIoTDCIContent : IEvteTixEUTRADLNBIoTDCIContent,IVINET.Internal.IRepCapValue,Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Methods and Properties
		private IEvteTixEUTRADLNBIoTDCIFormatN0 _evteTixEUTRADLNBIoTDCIFormatN0;
		
		
		/// <summary>
		/// Provides methods and properties for [:SOURce<CH>]:EUTRa:DL:NBIot:DCI:ALLocation<CH>:CONTent:NPDCCH:N0.
		/// </summary>
		public IEvteTixEUTRADLNBIoTDCIFormatN0 EUTRADLNBIoTDCIFormatN0
		{ get
            {
		        // Built on first read and cached in the field, so later reads return the same
		        // instance. The child gets this node as its parent and the same Core.
		        return _evteTixEUTRADLNBIoTDCIFormatN0 ?? (_evteTixEUTRADLNBIoTDCIFormatN0 = new EvteTixEUTRADLNBIoTDCIFormatN0(this, Core));
            }
		}
		
		private IEvteTixEUTRADLNBIoTDCIFormatN1 _evteTixEUTRADLNBIoTDCIFormatN1;
		
		
		/// <summary>
		/// Provides methods and properties for [:SOURce<CH>]:EUTRa:DL:NBIot:DCI:ALLocation<CH>:CONTent:NPDCCH:N1.
		/// </summary>
		public IEvteTixEUTRADLNBIoTDCIFormatN1 EUTRADLNBIoTDCIFormatN1
		{ get
            {
		        return _evteTixEUTRADLNBIoTDCIFormatN1 ?? (_evteTixEUTRADLNBIoTDCIFormatN1 = new EvteTixEUTRADLNBIoTDCIFormatN1(this, Core));
            }
		}
		
		private IEvteTixEUTRADLNBIoTDCIFormatN2 _evteTixEUTRADLNBIoTDCIFormatN2;
		
		
		/// <summary>
		/// Provides methods and properties for [:SOURce<CH>]:EUTRa:DL:NBIot:DCI:ALLocation<CH>:CONTent:NPDCCH.
		/// </summary>
		public IEvteTixEUTRADLNBIoTDCIFormatN2 EUTRADLNBIoTDCIFormatN2
		{ get
            {
		        return _evteTixEUTRADLNBIoTDCIFormatN2 ?? (_evteTixEUTRADLNBIoTDCIFormatN2 = new EvteTixEUTRADLNBIoTDCIFormatN2(this, Core));
            }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 BitData
		{
			// Each read goes to Core with this node and the attribute number. The wrapper keeps no
			// copy, so two reads can return different values if the attribute changes in between.
			get { return (Int32) Core.GetAttributeInt(this, 4246L); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 TransportBlockSize
		{
			get { return (Int32) Core.GetAttributeInt(this, 4247L); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 ResourceUnitsNumber
		{
			get { return (Int32) Core.GetAttributeInt(this, 4248L); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 NPDSCHSubframes
		{
			get { return (Int32) Core.GetAttributeInt(this, 4249L); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 NPDSCHRepetitions
		{
			get { return (Int32) Core.GetAttributeInt(this, 4250L); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public Int32 NPDCCHRepetitions
		{
			get { return (Int32) Core.GetAttributeInt(this, 4251L); }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public EUTRANBIoTDCIContentDistanceFromNPDCCHtoNPDSCH DistanceFromNPDCCHtoNPDSCH
		{
			get { return (EUTRANBIoTDCIContentDistanceFromNPDCCHtoNPDSCH) Core.GetAttributeEnum<EUTRANBIoTDCIContentDistanceFromNPDCCHtoNPDSCH>(this, 4252L); }
			// The enum value is handed to Core as its typed value; this is the only setter in this
			// class.
			set { Core.SetAttributeEnum<EUTRANBIoTDCIContentDistanceFromNPDCCHtoNPDSCH>(this, 4252L, value); }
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
			// Name returns RepCapKey, which the constructor does not set, so it is null until
			// whoever creates the node assigns the key.
			get { return RepCapKey; }
		}
		
		
		internal EvteTixEUTRADLNBIoTDCIContent(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixEUTRADLNBIoTDCIContent Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLNBIoTDCIContent(parent, core);
		}
		
		#endregion
	}
}
