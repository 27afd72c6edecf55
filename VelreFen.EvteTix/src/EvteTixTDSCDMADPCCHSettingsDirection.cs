using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Configures and queries the direction specific DPCCH settings for a TD-SCDMA slot.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixTDSCDMADPCCHSettingsDirection : IEvteTixTDSCDMADPCCHSettingsDirection, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets/sets the number of TFCI Bits for the DL direction.
		/// </summary>
		public Int32 NumberofTFCIBitsDL
		{
			// Attribute IDs 1413 to 1430 pair up by direction, DL on the odd ID and UL on the next
			// even one, so each DL/UL pair must keep adjacent IDs if new attributes are inserted.
			get { return Core.GetAttributeInt((IRepCapValue)this, 1413); }
			// The value is passed to Core unchecked; any range check happens inside Core or on the
			// instrument.
			set { Core.SetAttributeInt((IRepCapValue)this, 1413, value); }
		}

		/// <summary>
		/// Gets/sets the number of TFCI Bits for the UL direction.
		/// </summary>
		public Int32 NumberofTFCIBitsUL
		{
			get { return Core.GetAttributeInt((IRepCapValue)this, 1414); }
			set { Core.SetAttributeInt((IRepCapValue)this, 1414, value); }
		}

		/// <summary>
		/// Gets/sets the user-defined TFCI value for the DL direction.
		/// </summary>
		public Int32 TFCIValueDL
		{
			get { return Core.GetAttributeInt((IRepCapValue)this, 1415); }
			set { Core.SetAttributeInt((IRepCapValue)this, 1415, value); }
		}

		/// <summary>
		/// Gets/sets the user-defined TFCI value for the UL direction.
		/// </summary>
		public Int32 TFCIValueUL
		{
			get { return Core.GetAttributeInt((IRepCapValue)this, 1416); }
			set { Core.SetAttributeInt((IRepCapValue)this, 1416, value); }
		}

		/// <summary>
		/// Gets/sets the number of Synchronization Shift TPC Bits for the DL direction.
		/// </summary>
		public Int32 NumberofSyncShiftTPCBitsDL
		{
			get { return Core.GetAttributeInt((IRepCapValue)this, 1417); }
			set { Core.SetAttributeInt((IRepCapValue)this, 1417, value); }
		}

		/// <summary>
		/// Gets/sets the number of Synchronization Shift TPC Bits for the UL direction.
		/// </summary>
		public Int32 NumberofSyncShiftTPCBitsUL
		{
			get { return Core.GetAttributeInt((IRepCapValue)this, 1418); }
			set { Core.SetAttributeInt((IRepCapValue)this, 1418, value); }
		}

		/// <summary>
		/// Gets/sets the DL direction synchronization shift pattern for the active state.
		/// </summary>
		public String SyncShiftPatternDL
		{
			// Pattern strings go through unchanged, so their format is whatever the instrument
			// accepts for this attribute.
			get { return Core.GetAttributeString((IRepCapValue)this, 1419); }
			set { Core.SetAttributeString((IRepCapValue)this, 1419, value); }
		}

		/// <summary>
		/// Gets/sets the UL direction synchronization shift pattern for the active state.
		/// </summary>
		public String SyncShiftPatternUL
		{
			get { return Core.GetAttributeString((IRepCapValue)this, 1420); }
			set { Core.SetAttributeString((IRepCapValue)this, 1420, value); }
		}

		/// <summary>
		/// Gets/sets the repetition factor that is the counter for the DL direction.
		/// </summary>
		public Int32 SyncShiftRepetitionMDL
		{
			get { return Core.GetAttributeInt((IRepCapValue)this, 1421); }
			set { Core.SetAttributeInt((IRepCapValue)this, 1421, value); }
		}

		/// <summary>
		/// Gets/sets the repetition factor that is the counter for the UL direction.
		/// </summary>
		public Int32 SyncShiftRepetitionMUL
		{
			get { return Core.GetAttributeInt((IRepCapValue)this, 1422); }
			set { Core.SetAttributeInt((IRepCapValue)this, 1422, value); }
		}

		/// <summary>
		/// Gets/sets the TPC power control source for the DL direction.
		/// </summary>
		public TDSCDMATPCSource TPCSourceDL
		{
			// The enum value is mapped to the instrument setting inside Core, so a new
			// TDSCDMATPCSource member also needs a mapping there.
			get { return Core.GetAttributeEnum<TDSCDMATPCSource>((IRepCapValue)this, 1423); }
			set { Core.SetAttributeEnum<TDSCDMATPCSource>((IRepCapValue)this, 1423, value); }
		}

		/// <summary>
		/// Gets/sets the TPC power control source for the UL direction.
		/// </summary>
		public TDSCDMATPCSource TPCSourceUL
		{
			get { return Core.GetAttributeEnum<TDSCDMATPCSource>((IRepCapValue)this, 1424); }
			set { Core.SetAttributeEnum<TDSCDMATPCSource>((IRepCapValue)this, 1424, value); }
		}

		/// <summary>
		/// Gets/sets the TPC pattern for the DL direction.
		/// </summary>
		public String TPCSourcePatternDL
		{
			get { return Core.GetAttributeString((IRepCapValue)this, 1425); }
			set { Core.SetAttributeString((IRepCapValue)this, 1425, value); }
		}

		/// <summary>
		/// Gets/sets the TPC pattern for the UL direction.
		/// </summary>
		public String TPCSourcePatternUL
		{
			get { return Core.GetAttributeString((IRepCapValue)this, 1426); }
			set { Core.SetAttributeString((IRepCapValue)this, 1426, value); }
		}

		/// <summary>
		/// Gets/sets the list of TPC values that are used in the DL direction if source lists is used.
		/// </summary>
		public String TPCSourceDataListDL
		{
			// This list takes effect only when TPCSourceDL selects the list source; setting it
			// alone does not change the TPC source.
			get { return Core.GetAttributeString((IRepCapValue)this, 1427); }
			set { Core.SetAttributeString((IRepCapValue)this, 1427, value); }
		}

		/// <summary>
		/// Gets/sets the list of TPC values that are used in the UL direction if source lists is used.
		/// </summary>
		public String TPCSourceDataListUL
		{
			get { return Core.GetAttributeString((IRepCapValue)this, 1428); }
			set { Core.SetAttributeString((IRepCapValue)this, 1428, value); }
		}

		/// <summary>
		/// Gets/sets the state of the TPC loop for the DL direction: Closed Loop or Open Loop.
		/// </summary>
		public TDSCDMAReadOutMode ReadOutModeDL
		{
			// Every accessor casts this to IRepCapValue so Core can resolve the
			// repeated-capability path of this instance before it addresses the instrument.
			get { return Core.GetAttributeEnum<TDSCDMAReadOutMode>((IRepCapValue)this, 1429); }
			set { Core.SetAttributeEnum<TDSCDMAReadOutMode>((IRepCapValue)this, 1429, value); }
		}

		/// <summary>
		/// Gets/sets the state of the TPC loop for the UL direction: Closed Loop or Open Loop.
		/// </summary>
		public TDSCDMAReadOutMode ReadOutModeUL
		{
			get { return Core.GetAttributeEnum<TDSCDMAReadOutMode>((IRepCapValue)this, 1430); }
			set { Core.SetAttributeEnum<TDSCDMAReadOutMode>((IRepCapValue)this, 1430, value); }
		}

		/// <summary>Represents the type of repeated capability instance.</summary>
		public string RepCapName { get; set; }
		/// <summary>Stores the repeated capability selector assigned to this instance.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Represents the parent object for this repeated capability.</summary>
		public IRepCapValue  Parent { get; set; }
		/// <summary>The global core instance.</summary>
		internal Core Core { get; set; }
		/// <summary>Gets the RepCap selector name assigned to this instance.</summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>Initializes the internal and public members of an EvteTixTDSCDMADPCCHSettingsDirection.</summary>
		internal EvteTixTDSCDMADPCCHSettingsDirection(IRepCapValue parent, Core core)
		{
			// Core must be set before any attribute is read, because every property dereferences
			// it.
			Core = core;
			Parent = parent;
		}

		#region Array Methods
		#endregion
		
		/// <summary>
		/// This factory is the delegate a RepCapGroup uses to build instances; RepCapName and
		/// RepCapKey are set by the caller after construction, not here.
		/// </summary>
		internal static IEvteTixTDSCDMADPCCHSettingsDirection Create(IRepCapValue parent, Core core)
		{
			return new EvteTixTDSCDMADPCCHSettingsDirection(parent, core);
		}
	}
}
