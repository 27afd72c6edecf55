using System;
using Ivi.Driver;
using System.Xml.XPath;
using System.ComponentModel;
using IVINET.Internal;
using System.Runtime.Versioning;
namespace VelreFen.EvteTix
{
	/// <summary>
    /// Represents the repeated capability TDSCDMASubframeConfigureDirection.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixTDSCDMASubframeConfigureDirection : IEvteTixTDSCDMASubframeConfigureDirection, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary> Selects the slot physical channel usage on downlink. </summary>
		public TDSCDMASlotChannelType SlotChannelTypeDL
		{
			get {
				// Each setting has separate downlink and uplink attributes, for example 1385 and
				// 1386. Setting one direction does not touch the other.
				return Core.GetAttributeEnum<TDSCDMASlotChannelType>(this, 1385);
			}
			set {
				Core.SetAttributeEnum<TDSCDMASlotChannelType>(this, 1385, value);
			}
		}

		/// <summary> Selects the slot physical channel usage on uplink. </summary>
		public TDSCDMASlotChannelType SlotChannelTypeUL
		{
			get {
				return Core.GetAttributeEnum<TDSCDMASlotChannelType>(this, 1386);
			}
			set {
				Core.SetAttributeEnum<TDSCDMASlotChannelType>(this, 1386, value);
			}
		}

		/// <summary>
		/// Returns the number of physical channels additional to the first channel on the
		/// downlink slot.
		/// </summary>
		public int SlotEnhancedDL
		{
			get {
				// The enhanced counts are query only and count channels beyond the first. For
				// example, a value of 2 means three physical channels in the slot.
				return Core.GetAttributeInt(this, 1387);
			}
		}

		/// <summary>
		/// Returns the number of physical channels additional to the first channel on the
		/// uplink slot.
		/// </summary>
		public int SlotEnhancedUL
		{
			get {
				return Core.GetAttributeInt(this, 1388);
			}
		}

		/// <summary> Manually sets the midamble shift for the downlink slot. </summary>
		public int CrtUserMidambleShiftDL
		{
			get {
				// User set midamble shifts are writable; the applied shifts, 1391 and 1392, are
				// read only and may differ from these.
				return Core.GetAttributeInt(this, 1389);
			}
			set {
				Core.SetAttributeInt(this, 1389, value);
			}
		}

		/// <summary> Manually sets the midamble shift for the uplink slot. </summary>
		public int CrtUserMidambleShiftUL
		{
			get {
				return Core.GetAttributeInt(this, 1390);
			}
			set {
				Core.SetAttributeInt(this, 1390, value);
			}
		}

		/// <summary> Queries the applied midamble shift in the downlink slot. </summary>
		public int MidambleShiftDL
		{
			get {
				return Core.GetAttributeInt(this, 1391);
			}
		}

		/// <summary> Queries the applied midamble shift in the uplink slot. </summary>
		public int MidambleShiftUL
		{
			get {
				return Core.GetAttributeInt(this, 1392);
			}
		}

		/// <summary> Selects the configured slot format for the downlink slot. </summary>
		public int SlotFmtDL
		{
			get {
				// Slot format is a plain int with no range check in this class; the instrument
				// decides whether a value is valid.
				return Core.GetAttributeInt(this, 1393);
			}
			set {
				Core.SetAttributeInt(this, 1393, value);
			}
		}

		/// <summary> Selects the configured slot format for the uplink slot. </summary>
		public int SlotFmtUL
		{
			get {
				return Core.GetAttributeInt(this, 1394);
			}
			set {
				Core.SetAttributeInt(this, 1394, value);
			}
		}

		/// <summary> Spreading factor for the downlink slot. </summary>
		public TDSCDMASpreadingFactor SpreadingFactorDL
		{
			get {
				// Only members of TDSCDMASpreadingFactor can be sent; the code values below are
				// plain ints and are not checked against the factor here.
				return Core.GetAttributeEnum<TDSCDMASpreadingFactor>(this, 1395);
			}
			set {
				Core.SetAttributeEnum<TDSCDMASpreadingFactor>(this, 1395, value);
			}
		}

		/// <summary> Spreading factor for the uplink slot. </summary>
		public TDSCDMASpreadingFactor SpreadingFactorUL
		{
			get {
				return Core.GetAttributeEnum<TDSCDMASpreadingFactor>(this, 1396);
			}
			set {
				Core.SetAttributeEnum<TDSCDMASpreadingFactor>(this, 1396, value);
			}
		}

		/// <summary> Spreading code for the downlink slot. </summary>
		public int SpreadingCodeDL
		{
			get {
				return Core.GetAttributeInt(this, 1397);
			}
			set {
				Core.SetAttributeInt(this, 1397, value);
			}
		}

		/// <summary> Spreading code for the uplink slot. </summary>
		public int SpreadingCodeUL
		{
			get {
				return Core.GetAttributeInt(this, 1398);
			}
			set {
				Core.SetAttributeInt(this, 1398, value);
			}
		}

		/// <summary> Relative signal power of the slot on downlink. </summary>
		public double SlotPowerDL
		{
			get {
				// A double is passed straight to Core with no unit conversion or clamping.
				return Core.GetAttributeDouble(this, 1399);
			}
			set {
				Core.SetAttributeDouble(this, 1399, value);
			}
		}

		/// <summary> Relative signal power of the slot on uplink. </summary>
		public double SlotPowerUL
		{
			get {
				return Core.GetAttributeDouble(this, 1400);
			}
			set {
				Core.SetAttributeDouble(this, 1400, value);
			}
		}

		/// <summary>
		/// Selects the data source for the data allocated in the slot (downlink).
		/// </summary>
		public TDSCDMADCHTransportChannelDataSource DataSourceDL
		{
			get {
				// The data source chooses which of pattern or list applies; both stay settable
				// whatever the source is.
				return Core.GetAttributeEnum<TDSCDMADCHTransportChannelDataSource>(this, 1401);
			}
			set {
				Core.SetAttributeEnum<TDSCDMADCHTransportChannelDataSource>(this, 1401, value);
			}
		}

		/// <summary>
		/// Selects the data source for the data allocated in the slot (uplink).
		/// </summary>
		public TDSCDMADCHTransportChannelDataSource DataSourceUL
		{
			get {
				return Core.GetAttributeEnum<TDSCDMADCHTransportChannelDataSource>(this, 1402);
			}
			set {
				Core.SetAttributeEnum<TDSCDMADCHTransportChannelDataSource>(this, 1402, value);
			}
		}

		/// <summary>
		/// Selects a downlink bit pattern for the data allocated in the slot.
		/// </summary>
		public String DataPatternDL
		{
			get {
				// Pattern and list strings are forwarded unchanged, with no validation here.
				return Core.GetAttributeString(this, 1403);
			}
			set {
				Core.SetAttributeString(this, 1403, value);
			}
		}

		/// <summary>
		/// Selects an uplink bit pattern for the data allocated in the slot.
		/// </summary>
		public String DataPatternUL
		{
			get {
				return Core.GetAttributeString(this, 1404);
			}
			set {
				Core.SetAttributeString(this, 1404, value);
			}
		}

		/// <summary>
		/// Gets or sets the data list for the downlink slot.
		/// </summary>
		public String DataListDL
		{
			get {
				return Core.GetAttributeString(this, 1405);
			}
			set {
				Core.SetAttributeString(this, 1405, value);
			}
		}

		/// <summary> Same as DataListDL for the uplink. </summary>
		public String DataListUL
		{
			get {
				return Core.GetAttributeString(this, 1406);
			}
			set {
				Core.SetAttributeString(this, 1406, value);
			}
		}

		/// <summary> Activates or deactivates the downlink slot. </summary>
		public bool SlotChannelEnableDL
		{
			get {
				// Per channel direction enables, separate from the slot level enables on the slot
				// object.
				return Core.GetAttributeBoolean(this, 1407);
			}
			set {
				Core.SetAttributeBoolean(this, 1407, value);
			}
		}

		/// <summary> Activates or deactivates the uplink slot. </summary>
		public bool SlotChannelEnableUL
		{
			get {
				return Core.GetAttributeBoolean(this, 1408);
			}
			set {
				Core.SetAttributeBoolean(this, 1408, value);
			}
		}

		/// <summary> RepCapName is used by IVINET internally.</summary>
        public String RepCapName {get; set;}
        /// <summary> RepCapKey is used by IVINET internally.</summary>
        public String RepCapKey {get; set;}
        /// <summary> Parent is used by IVINET internally.</summary>
        public IRepCapValue Parent {get; set;}
        internal Core Core {get; set;}
		/// <summary> Name is used by IVINET internally.</summary>
        public String Name {get { return this.RepCapKey; }}
               
		/// <summary>
		/// Core must be set before any attribute access; Parent is the channel that created this
		/// object.
		/// </summary>
		internal EvteTixTDSCDMASubframeConfigureDirection(IRepCapValue parent, Core core)
		{
		    Core = core;
			Parent = parent;
		}
        
        internal static IEvteTixTDSCDMASubframeConfigureDirection Create(IRepCapValue parent, Core core)
        {
            return new EvteTixTDSCDMASubframeConfigureDirection(parent, core);
        }
	}
}
