using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	#region V5G Repeated Capability Classes

	#region Subframe
	
	#region Allocation
	
	#region Scrambling
	
	/// <summary>Provides repeated capability ID and identification interface functionality for the</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]		
	public class EvteTixV5GDLFrameConfigurationSubframeAllocationScrambling : IEvteTixV5GDLFrameConfigurationSubframeAllocationScrambling, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		
		#region Attributes

        /// <summary>[Read-Only] Returns whether scrambling is enabled for the allocation.</summary>
		/// <remarks>Use "V5G:SUBF99:ASCR99:SCOD22:STAT"/&gt; to create this attribute</remarks>
		public bool Enabled
		{ 
			// Read-only: there is no setter, so scrambling state cannot be changed through this
			// class.
			get 
			{ 
				// Passes this instance, not its parent, so the read is tied to this
				// repeated-capability instance. The enum member is cast to its int attribute ID.
				return Core.GetAttributeBoolean(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationSubframeAllocationScramblingStatus));
			} 
		} 

        /// <summary>[Read-Only] Returns the parameter used as seed value for the initialization of the scrambling generator. The algorithm for calculating the value is defined in specification 3GPP 38.211.</summary>
		/// <remarks>Use "V5G:SUBF99:ASCR99:RNT:UEID"/&gt; to create this attribute</remarks>
		public int UEID_n_RNTI
		{ 
			get 
			{ 
				// Read-only seed value; it is computed by the instrument, not set here.
				return Core.GetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationSubframeAllocationScramblingUEIDnRNTI));
			} 
		} 

		#endregion

		#region Extended Properties Implementation

		/// <summary>Returns the name of this instance of IEvteTixV5GDLFrameConfigurationSubframeAllocationScrambling.</summary>
		public String RepCapName { get; set; }

		/// <summary>Returns the Identifier of this instance of IEvteTixV5GDLFrameConfigurationSubframeAllocationScrambling.</summary>
		public String RepCapKey { get; set; }

        /// <summary>Returns the parent of this instance of IEvteTixV5GDLFrameConfigurationSubframeAllocationScrambling.</summary>
		public IRepCapValue Parent { get; set; }

        /// <summary>Provides access to the inherent core instance of the grouping capability.</summary>
		internal Core Core { get; set; }

		#endregion

		#region Private Constructors
        
		internal EvteTixV5GDLFrameConfigurationSubframeAllocationScrambling(IRepCapValue parent, Core core)
		{
			// Core is the shared session core; every attribute read or write on this object goes
			// through it.
			this.Core = core;
			this.Parent = parent;
		}

		#endregion

		#region Private Methods
        
		/// <summary>
		/// Factory with the delegate shape the repeated-capability group uses to build new
		/// instances on demand.
		/// </summary>
		internal static IEvteTixV5GDLFrameConfigurationSubframeAllocationScrambling Create(IRepCapValue parent, Core core)
		{
			return new EvteTixV5GDLFrameConfigurationSubframeAllocationScrambling(parent, core);
		}

        #endregion

        #region IIviRepeatedCapabilityIdentification Implementation

        /// <summary>Gets the Identifier of this instance of IEvteTixV5GDLFrameConfigurationSubframeAllocationScrambling (the actual subframe allocation scrambling Identifier, NOT the Channel  Setting or Configuration name).</summary>
		public String Name { get { return this.RepCapKey; } }
		#endregion
	}
	
	#endregion
	
	#region ReferenceSignal
	
	/// <summary>Provides repeated capability ID and identification interface functionality for the</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]		
	public class EvteTixV5GDLFrameConfigurationSubframeAllocationReferenceSignal : IEvteTixV5GDLFrameConfigurationSubframeAllocationReferenceSignal, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		
		#region Attributes

		/// <summary>Defines the nID0 variable. It is the scrambling identity of the cell specific reference symbols</summary>
		/// <remarks>Use "V5G:SUBF99:ARS:DMRS:NSCID"/&gt; to create this attribute</remarks>
		public int N_SCID
		{ 
			get 
			{ 
				// Reads the value currently held by the instrument on every access; nothing is
				// cached in this object.
				return Core.GetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationSubframeAllocationReferenceSignalDMRSNSCID));
			} 
			set 
			{ 
				// The value is passed straight to the session; range checks, if any, happen in the
				// core or on the instrument.
				Core.SetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationSubframeAllocationReferenceSignalDMRSNSCID), value);
			} 
		} 

		/// <summary>Determines if the FIXed or USER value for parameter nIDn_{DMRS} is used</summary>
		/// <remarks>Use "V5G:SUBF99:ARS:DMRS:SOURce"/&gt; to create this attribute</remarks>
		public V5GSubframeReferenceSignalDMRSN_IDSource DMRS_N_ID_Source
		{
			get
			{ 
				return Core.GetAttributeEnum<V5GSubframeReferenceSignalDMRSN_IDSource>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationSubframeAllocationReferenceSignalDMRSNIDSource));
			} 
			set
			{ 
				Core.SetAttributeEnum<V5GSubframeReferenceSignalDMRSN_IDSource>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationSubframeAllocationReferenceSignalDMRSNIDSource), value);
			} 

		} 

		/// <summary>Defines the scrambling identity of DMRS EPRE (nIDn_{DMRS})</summary>
		/// <remarks>Use "V5G:SUBF99:ARS:DMRS:NID"/&gt; to create this attribute</remarks>
		public int DMRS_N_ID_DMRS
		{ 
			get 
			{ 
				return Core.GetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationSubframeAllocationReferenceSignalDMRSNIDDMRS));
			} 
			set 
			{ 
				Core.SetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationSubframeAllocationReferenceSignalDMRSNIDDMRS), value);
			} 
		} 

		/// <summary>Determines if the FIXed or USER value for parameter nID_{PCRS} is used</summary>
		/// <remarks>Use "V5G:SUBF99:ARS:PCRS:SOURce"/&gt; to create this attribute</remarks>
		public V5GSubframeReferenceSignalPCRSN_IDSource PCRS_N_ID_Source
		{
			get
			{ 
				return Core.GetAttributeEnum<V5GSubframeReferenceSignalPCRSN_IDSource>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationSubframeAllocationReferenceSignalPCRSNIDSource));
			} 
			set
			{ 
				Core.SetAttributeEnum<V5GSubframeReferenceSignalPCRSN_IDSource>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationSubframeAllocationReferenceSignalPCRSNIDSource), value);
			} 

		} 

		/// <summary>Sets the scrambling identity of PCRS (nID_{PCRS})</summary>
		/// <remarks>Use "V5G:SUBF99:ARS:PCRS:NID"/&gt; to create this attribute</remarks>
		public int PCRS_N_ID_PCRS
		{ 
			get 
			{ 
				return Core.GetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationSubframeAllocationReferenceSignalPCRSNIDPCRS));
			} 
			set 
			{ 
				Core.SetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationSubframeAllocationReferenceSignalPCRSNIDPCRS), value);
			} 
		} 

		/// <summary>Allocates the antenna port configuration for the reference signal.</summary>
		/// <remarks>Use "V5G:SUBF99:ARS:AP:CONFig"/&gt; to create this attribute</remarks>
		public V5GSubframeAllocationReferenceSignalAPConfiguration APConfiguration
		{
			get
			{ 
				return Core.GetAttributeEnum<V5GSubframeAllocationReferenceSignalAPConfiguration>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationSubframeAllocationReferenceSignalAPConfiguration));
			} 
			set
			{ 
				Core.SetAttributeEnum<V5GSubframeAllocationReferenceSignalAPConfiguration>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationSubframeAllocationReferenceSignalAPConfiguration), value);
			} 

		} 

        /// <summary>Sets power of current reference signal.
        /// <para>
        /// Range: -80 dB to 20 dB
        /// </para>
        /// </summary>
		/// <remarks>Use "V5G:SUBF99:ARS:PREL"/&gt; to create this attribute</remarks>
		public double RelativePower
		{ 
			get 
			{ 
				return Core.GetAttributeDouble(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationSubframeAllocationReferenceSignalRelativePower));
			} 
			set 
			{ 
				// Takes a value in dB; the documented range is -80 to 20 dB.
				Core.SetAttributeDouble(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationSubframeAllocationReferenceSignalRelativePower), value);
			} 
		} 

		#endregion

		#region Extended Properties Implementation

		/// <summary>Returns the name of this instance of IEvteTixV5GDLFrameConfigurationSubframeAllocationReferenceSignal.</summary>
		public String RepCapName { get; set; }

		/// <summary>Returns the Identifier of this instance of IEvteTixV5GDLFrameConfigurationSubframeAllocationReferenceSignal.</summary>
		public String RepCapKey { get; set; }

        /// <summary>Returns the parent of this instance of IEvteTixV5GDLFrameConfigurationSubframeAllocationReferenceSignal.</summary>
		public IRepCapValue Parent { get; set; }

        /// <summary>Provides access to the inherent core instance of the grouping capability.</summary>
		internal Core Core { get; set; }

		#endregion

		#region Private Constructors
        
		internal EvteTixV5GDLFrameConfigurationSubframeAllocationReferenceSignal(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		#endregion

		#region Private Methods
        
		internal static IEvteTixV5GDLFrameConfigurationSubframeAllocationReferenceSignal Create(IRepCapValue parent, Core core)
		{
			return new EvteTixV5GDLFrameConfigurationSubframeAllocationReferenceSignal(parent, core);
		}

        #endregion

        #region IIviRepeatedCapabilityIdentification Implementation

        /// <summary>Gets the Identifier of this instance of IEvteTixV5GDLFrameConfigurationSubframeAllocationReferenceSignal (the actual subframe allocation reference signal Identifier, NOT the Channel  Setting or Configuration name).</summary>
		public String Name { get { return this.RepCapKey; } }
		#endregion
	}
	
	#endregion
	
	#region AntennaPortMapping
	
	/// <summary>Provides repeated capability ID and identification interface functionality for the</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]		
	public class EvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMapping : IEvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMapping, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		
		#region Row		
        /// <summary>Accesses repeated capability instances of the type IEvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMappingRow.</summary>
		public RepCapGroup<IEvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMappingRow, RepCapV5GBB> Row { get; }
		#endregion
		#region Extended Properties Implementation

		/// <summary>Returns the name of this instance of IEvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMapping.</summary>
		public String RepCapName { get; set; }

		/// <summary>Returns the Identifier of this instance of IEvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMapping.</summary>
		public String RepCapKey { get; set; }

        /// <summary>Returns the parent of this instance of IEvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMapping.</summary>
		public IRepCapValue Parent { get; set; }

        /// <summary>Provides access to the inherent core instance of the grouping capability.</summary>
		internal Core Core { get; set; }

		#endregion

		#region Private Constructors
        
		internal EvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMapping(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
            // Row is built eagerly in the constructor, unlike the lazily cached single children
            // elsewhere, and is never null afterwards. Each row is made through the Row Create
            // factory with this mapping as parent.
            this.Row = new RepCapGroup<IEvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMappingRow, RepCapV5GBB>("V5GBB", this, EvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMappingRow.Create, core);
		}

		#endregion

		#region Private Methods
        
		internal static IEvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMapping Create(IRepCapValue parent, Core core)
		{
			return new EvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMapping(parent, core);
		}

        #endregion

        #region IIviRepeatedCapabilityIdentification Implementation

        /// <summary>Gets the Identifier of this instance of IEvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMapping (the actual subframe allocation ant port mapping Identifier, NOT the Channel  Setting or Configuration name).</summary>
		public String Name { get { return this.RepCapKey; } }
		#endregion
	}
	
	#region Row
	
	/// <summary>Provides repeated capability ID and identification interface functionality for the</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]		
	public class EvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMappingRow : IEvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMappingRow, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		
		#region Attributes

        /// <summary>Defines the mapping of the current PDSCH Baseband layer to the transmit chain ports.</summary> 
		/// <remarks>Use "V5G:SUBF99:AMAP:ROW1:STAT"/&gt; to create this attribute</remarks>
		public bool Enabled
		{
			get
			{ 
				// Each row has its own status, so layer-to-port mapping is switched per row.
				return Core.GetAttributeBoolean(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationSubframeAllocationAntennaPortMappingRowV5GBBStatus));
			} 
			set
			{ 
				Core.SetAttributeBoolean(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationSubframeAllocationAntennaPortMappingRowV5GBBStatus), value);
			} 

		} 

		#endregion

		#region Extended Properties Implementation

		/// <summary>Returns the name of this instance of IEvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMappingRow.</summary>
		public String RepCapName { get; set; }

		/// <summary>Returns the Identifier of this instance of IEvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMappingRow.</summary>
		public String RepCapKey { get; set; }

        /// <summary>Returns the parent of this instance of IEvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMappingRow.</summary>
		public IRepCapValue Parent { get; set; }

        /// <summary>Provides access to the inherent core instance of the grouping capability.</summary>
		internal Core Core { get; set; }

		#endregion

		#region Private Constructors
        
		internal EvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMappingRow(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		#endregion

		#region Private Methods
        
		internal static IEvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMappingRow Create(IRepCapValue parent, Core core)
		{
			return new EvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMappingRow(parent, core);
		}

        #endregion

        #region IIviRepeatedCapabilityIdentification Implementation

        /// <summary>Gets the Identifier of this instance of IEvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMappingRow (the actual subframe allocation ant port mapping row Identifier, NOT the Channel  Setting or Configuration name).</summary>
		public String Name { get { return this.RepCapKey; } }
		#endregion
	}
	
	#endregion
	
	#endregion
	
	#endregion
	
	#endregion
	
	#region xPDCCH
	
	#region DCI
	
	#region DCITable
	
	#region DCIFormatConfiguration
	
	/// <summary>Provides repeated capability ID and identification interface functionality for the</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]		
	public class EvteTixV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfiguration : IEvteTixV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		
		#region Attributes

		/// <summary>Defines the bit data in DCI format dependent on the parameters. For details on the DCI messages for NR, refer to specification 3GPP TS 38.212. </summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM1:DCIF:BITD"/&gt; to create this attribute</remarks>
		public string BitData
		{ 
			get 
			{ 
				// Read-only: the bit data is derived from the other DCI fields and cannot be
				// written here.
				return Core.GetAttributeString(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationBitData));
			} 
		} 

		/// <summary>Defines the last xPUSCH symbol of the BSI/SRS measurement period </summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF:LXPS"/&gt; to create this attribute</remarks>
		public LastxPUSCHSymbol LastxPUSCHSymbol
		{
			get
			{ 
				return Core.GetAttributeEnum<LastxPUSCHSymbol>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationLastxPUSCHSymbol));
			} 
			set
			{ 
				Core.SetAttributeEnum<LastxPUSCHSymbol>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationLastxPUSCHSymbol), value);
			} 

		} 

		/// <summary>Sets timing offset for xPUSCH, defined in number of symbols.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF:TRO"/&gt; to create this attribute</remarks>
		public int TransmissionTimingOffsetI
		{ 
			get 
			{ 
				return Core.GetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationTransmissionTimingOffsetI));
			} 
			set 
			{ 
				Core.SetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationTransmissionTimingOffsetI), value);
			} 
		} 

		/// <summary>Sets the resource block allocation.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF:RBLM"/&gt; to create this attribute</remarks>
		public int ResourceBlockAssignment
		{ 
			get 
			{ 
				return Core.GetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationResourceBlockAssignment));
			} 
			set 
			{ 
				Core.SetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationResourceBlockAssignment), value);
			} 
		} 

		/// <summary>Defines the unique number for each uplink data stream.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF:HARQ"/&gt; to create this attribute</remarks>
		public int HARQProcessNumber
		{ 
			get 
			{ 
				return Core.GetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationHARQProcessNumber));
			} 
			set 
			{ 
				Core.SetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationHARQProcessNumber), value);
			} 
		} 

		/// <summary>Defines the modulation and coding scheme.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF:MSC"/&gt; to create this attribute</remarks>
		public int ModulationAndCodingScheme
		{ 
			get 
			{ 
				return Core.GetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationModulationAndCodingScheme));
			} 
			set 
			{ 
				Core.SetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationModulationAndCodingScheme), value);
			} 
		} 

		/// <summary>Defines whether a new transport block or a retransmission must be sent. </summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF:NDIN"/&gt; to create this attribute</remarks>
		public bool NewDataIndicator
		{ 
			get 
			{ 
				return Core.GetAttributeBoolean(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationNewDataIndicator));
			} 
			set 
			{ 
				Core.SetAttributeBoolean(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationNewDataIndicator), value);
			} 
		} 

		/// <summary>Sets the requested type of channel state information, beam state information and beam recovery information
		/// (CSI/BSI/BRI). This information is exchanged using a MAC CE transmission as defined by 3GPP TS 38.321.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF:CSIR"/&gt; to create this attribute</remarks>
		public V5GDLFramexPDCCHDCICSIBSIBRIRequest CSI_BSI_BRI_Request
		{
			get
			{ 
				return Core.GetAttributeEnum<V5GDLFramexPDCCHDCICSIBSIBRIRequest>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationCSIBSIBRIRequest));
			} 
			set
			{ 
				Core.SetAttributeEnum<V5GDLFramexPDCCHDCICSIBSIBRIRequest>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationCSIBSIBRIRequest), value);
			} 

		} 

		/// <summary>Sets the offset for the MAC PDU (for channel state information, beam state information and beam recovery information (CSI/BSI/BRI) measurements), defined in slots.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF:TRC"/&gt; to create this attribute</remarks>
		public int TransmissionTimingOfCSI_RS_BRRS
		{ 
			get 
			{ 
				return Core.GetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationTransmissionTimingOfCSIRSBRRS));
			} 
			set 
			{ 
				Core.SetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationTransmissionTimingOfCSIRSBRRS), value);
			} 
		} 

		/// <summary>Defines the symbol on which the downlink beam recovery symbols are transmitted.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF:CSImbrs:SYMBol"/&gt; to create this attribute</remarks>
		public V5GDLFramexPDCCHDCICSI_RS_BRRS_Symbol CSI_RS_BRRS_Symbol
		{
			get
			{ 
				return Core.GetAttributeEnum<V5GDLFramexPDCCHDCICSI_RS_BRRS_Symbol>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationCSI_RS_BRRS_Symbol));
			} 
			set
			{ 
				Core.SetAttributeEnum<V5GDLFramexPDCCHDCICSI_RS_BRRS_Symbol>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationCSI_RS_BRRS_Symbol), value);
			} 

		} 

		/// <summary>Defines the processes of beam recovery symbol transmissions (each defined by a number).
		/// Up to 3 processes can occur at maximum.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF:CSImbrs:PROC"/&gt; to create this attribute</remarks>
		public V5GDLFramexPDCCHDCICSI_RS_BRRS_Process CSI_RS_BRRS_Process
		{
			get
			{ 
				return Core.GetAttributeEnum<V5GDLFramexPDCCHDCICSI_RS_BRRS_Process>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationCSI_RS_BRRS_Process));
			} 
			set
			{ 
				Core.SetAttributeEnum<V5GDLFramexPDCCHDCICSI_RS_BRRS_Process>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationCSI_RS_BRRS_Process), value);
			} 

		} 

		/// <summary>Sets the beta offset field.
		/// Valid for xPDCCH configured as User Equipment specific, search space type is set to 3-UE-specific (parameter SRSSFInd) and the DCI format to 0_0 (parameter DCIFormat). </summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF:UCIO"/&gt; to create this attribute</remarks>
		public bool UCIonxPUSCHwoxUL_SCH_Data
		{ 
			get 
			{ 
				return Core.GetAttributeBoolean(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationUCIonxPUSCHwoxULSCHData));
			} 
			set 
			{ 
				Core.SetAttributeBoolean(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationUCIonxPUSCHwoxULSCHData), value);
			} 
		} 

		/// <summary>Sets the beamPointFlag field.
		/// Valid for xPDCCH configured as User Equipment specific, search space type is set to 3-UE-specific (parameter SRSSFInd) and the DCI format to 0_0 (parameter DCIFormat).</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF:BESI"/&gt; to create this attribute</remarks>
		public bool BeamSwitchIndication
		{ 
			get 
			{ 
				return Core.GetAttributeBoolean(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationBeamSwitchIndication));
			} 
			set 
			{ 
				Core.SetAttributeBoolean(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationBeamSwitchIndication), value);
			} 
		} 

		/// <summary>Sets the requested type of sounding reference signal (SRS).</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF:SRSR"/&gt; to create this attribute</remarks>
		public V5GDLFramexPDCCHDCISRSRequest SRSRequest
		{
			get
			{ 
				return Core.GetAttributeEnum<V5GDLFramexPDCCHDCISRSRequest>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationSRSRequest));
			} 
			set
			{ 
				Core.SetAttributeEnum<V5GDLFramexPDCCHDCISRSRequest>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationSRSRequest), value);
			} 

		} 

		/// <summary>Defines last symbol of the SRS being transmitted.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF:SRSS"/&gt; to create this attribute</remarks>
		public V5GDLFramexPDCCHDCISRSSymbol SRSSymbol
		{
			get
			{ 
				return Core.GetAttributeEnum<V5GDLFramexPDCCHDCISRSSymbol>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationSRSSymbol));
			} 
			set
			{ 
				Core.SetAttributeEnum<V5GDLFramexPDCCHDCISRSSymbol>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationSRSSymbol), value);
			} 

		} 

		/// <summary>Defines remapping index to be used on DMRS and PCRS.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF:REID"/&gt; to create this attribute</remarks>
		public int REMappingIndexforDMRS_PCRS
		{ 
			get 
			{ 
				return Core.GetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationREMappingIndexforDMRSPCRS));
			} 
			set 
			{ 
				Core.SetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationREMappingIndexforDMRSPCRS), value);
			} 
		} 

		/// <summary>Defines the scrambling ID.
		/// It is the scrambling identity of the DM-RS or CSI-RS (nSCID) defined in TS 38.214</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF:NSC"/&gt; to create this attribute</remarks>
		public int N_SCID
		{ 
			get 
			{ 
				return Core.GetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationNSCID));
			} 
			set 
			{ 
				Core.SetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationNSCID), value);
			} 
		} 

		/// <summary>Defines the index into the precoding matrix table.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF:PMI"/&gt; to create this attribute</remarks>
		public int PrecodingMatrixIndicator
		{ 
			get 
			{ 
				return Core.GetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationPrecodingMatrixIndicator));
			} 
			set 
			{ 
				Core.SetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationPrecodingMatrixIndicator), value);
			} 
		} 

		/// <summary>Defines the power control command for xPUCCH.
		/// Bits select index to xPUCCH power offset.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF:TPC"/&gt; to create this attribute</remarks>
		public int TPCCommandforxPUCCH
		{ 
			get 
			{ 
				return Core.GetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationTPCCommandforxPUCCH));
			} 
			set 
			{ 
				Core.SetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationTPCCommandforxPUCCH), value);
			} 
		} 

		/// <summary>Sets the status of the transmissions of PCRS ports on antenna ports 2 and 3, called dual PCRS transmission. Downlink control information bit b  indicates the corresponding PCRS dual transmission status.
		/// Range: 0 | 1</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF:DPCRs"/&gt; to create this attribute</remarks>
		public int ULDualPCRS
		{ 
			get 
			{ 
				return Core.GetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationULDualPCRS));
			} 
			set 
			{ 
				// Documented range is 0 or 1, but the type is int and no check is made in this
				// setter.
				Core.SetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationULDualPCRS), value);
			} 
		} 

		/// <summary>Sets the start symbol for a data region.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF:XPSS"/&gt; to create this attribute</remarks>
		public V5GDLFramexPDCCHDCIxPDSCHStart xPDSCHStart
		{
			get
			{ 
				return Core.GetAttributeEnum<V5GDLFramexPDCCHDCIxPDSCHStart>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationxPDSCHStart));
			} 
			set
			{ 
				Core.SetAttributeEnum<V5GDLFramexPDCCHDCIxPDSCHStart>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationxPDSCHStart), value);
			} 

		} 

		/// <summary>Sets end symbol for a data region.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF:XPSE"/&gt; to create this attribute</remarks>
		public V5GDLFramexPDCCHDCIxPDSCHEnd xPDSCHEnd
		{
			get
			{ 
				return Core.GetAttributeEnum<V5GDLFramexPDCCHDCIxPDSCHEnd>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationxPDSCHEnd));
			} 
			set
			{ 
				Core.SetAttributeEnum<V5GDLFramexPDCCHDCIxPDSCHEnd>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationxPDSCHEnd), value);
			} 

		} 

		/// <summary>Sets the redundancy version used for rate matching.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF:RVER"/&gt; to create this attribute</remarks>
		public int RedundancyVersion
		{ 
			get 
			{ 
				return Core.GetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationRedundancyVersion));
			} 
			set 
			{ 
				Core.SetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationRedundancyVersion), value);
			} 
		} 

		/// <summary>Defines how many slots after the last PDSCH symbol the HARQ acknowledgment must be sent.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF:BMIF"/&gt; to create this attribute</remarks>
		public int BMIforHARQ_ACK
		{ 
			get 
			{ 
				return Core.GetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationBMIforHARQACK));
			} 
			set 
			{ 
				Core.SetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationBMIforHARQACK), value);
			} 
		} 

		/// <summary>Sets the transmission timing of the xPUCCH, defined in multiples of 2^μ slots.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF:UTO"/&gt; to create this attribute</remarks>
		public int TransmissionTimingofxPUCCH
		{ 
			get 
			{ 
				return Core.GetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationTransmissionTimingofxPUCCH));
			} 
			set 
			{ 
				Core.SetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationTransmissionTimingofxPUCCH), value);
			} 
		} 

		/// <summary>Sets the frequency resource index of xPUCCH.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF:IFRI"/&gt; to create this attribute</remarks>
		public int FrequencyResourceIndexOfxPUCCH
		{ 
			get 
			{ 
				return Core.GetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationFrequencyResourceIndexOfxPUCCH));
			} 
			set 
			{ 
				Core.SetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationFrequencyResourceIndexOfxPUCCH), value);
			} 
		} 

		/// <summary>Defines the number of antenna ports sent and the number of codewords.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF:NOAP"/&gt; to create this attribute</remarks>
		public int APandNumberOfLayersIndication
		{ 
			get 
			{ 
				return Core.GetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationAPandNumberOfLayersIndication));
			} 
			set 
			{ 
				Core.SetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationAPandNumberOfLayersIndication), value);
			} 
		} 

		/// <summary>Defines the status of the transmissions of PCRS ports on antenna ports 2 and 3, called dual PCRS transmission.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF:DLPC"/&gt; to create this attribute</remarks>
		public V5GDLFramexPDCCHDCIDL_PCRS DL_PCRS
		{
			get
			{ 
				return Core.GetAttributeEnum<V5GDLFramexPDCCHDCIDL_PCRS>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationDL_PCRS));
			} 
			set
			{ 
				Core.SetAttributeEnum<V5GDLFramexPDCCHDCIDL_PCRS>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfigurationDL_PCRS), value);
			} 

		} 

		#endregion

		#region Extended Properties Implementation

		/// <summary>Returns the name of this instance of IEvteTixV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfiguration.</summary>
		public String RepCapName { get; set; }

		/// <summary>Returns the Identifier of this instance of IEvteTixV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfiguration.</summary>
		public String RepCapKey { get; set; }

        /// <summary>Returns the parent of this instance of IEvteTixV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfiguration.</summary>
		public IRepCapValue Parent { get; set; }

        /// <summary>Provides access to the inherent core instance of the grouping capability.</summary>
		internal Core Core { get; set; }

		#endregion

		#region Private Constructors
        
		internal EvteTixV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfiguration(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		#endregion

		#region Private Methods
        
		internal static IEvteTixV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfiguration Create(IRepCapValue parent, Core core)
		{
			return new EvteTixV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfiguration(parent, core);
		}

        #endregion

        #region IIviRepeatedCapabilityIdentification Implementation

        /// <summary>Gets the Identifier of this instance of IEvteTixV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfiguration (the actual DCI Table Identifier, NOT the Channel  Setting or Configuration name).</summary>
		public String Name { get { return this.RepCapKey; } }
		#endregion
	}
	
	#endregion
	
	/// <summary>Provides repeated capability ID and identification interface functionality for the</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]		
	public class EvteTixV5GDLFrameConfigurationxPDCCHDCITable : IEvteTixV5GDLFrameConfigurationxPDCCHDCITable, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private IEvteTixV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfiguration _evteTixV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfiguration;
		#region Attributes

		/// <summary>Selects the user of this xPDCCH item.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF"/&gt; to create this attribute</remarks>
		public V5GDLFramexPDCCHDCIUser DCIUser
		{
			get
			{ 
				return Core.GetAttributeEnum<V5GDLFramexPDCCHDCIUser>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIUser));
			} 
			set
			{ 
				Core.SetAttributeEnum<V5GDLFramexPDCCHDCIUser>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDCIUser), value);
			} 

		} 

		/// <summary>[Read-Only] Returns the UE ID (valid for xPDCCH configured as User Equipment specific for the search space type).</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:UEID"/&gt; to create this attribute</remarks>
		public int UEID
		{ 
			get 
			{ 
				// Read-only; it applies when the search space is UE specific.
				return Core.GetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableUEID));
			} 
		} 

        /// <summary>[Read-Only] Returns the cell index of this xPDCCH item.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:IDS0"/&gt; to create this attribute</remarks>
		public int V5GDLFramexPDCCHDCICellIndex
		{ 
			get 
			{ 
				return Core.GetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableV5GDLFramexPDCCHDCICellIndex));
			} 
		} 

		/// <summary>Defines the DCI format of this xPDCCH item.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF"/&gt; to create this attribute</remarks>
		public V5GDLFramexPDCCHDCIFormat Format
		{
			get
			{ 
				return Core.GetAttributeEnum<V5GDLFramexPDCCHDCIFormat>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableFormat));
			} 
			set
			{ 
				Core.SetAttributeEnum<V5GDLFramexPDCCHDCIFormat>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableFormat), value);
			} 

		} 

		/// <summary>Sets the xPDCCH format.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:DCIF:XPF"/&gt; to create this attribute</remarks>
		public int xPDCCHFormat
		{ 
			get 
			{ 
				return Core.GetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITablexPDCCHFormat));
			} 
			set 
			{ 
				Core.SetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITablexPDCCHFormat), value);
			} 
		} 

        /// <summary>[Read-Only] Returns the number of CCE used for the selected DCI message in a xPDCCH.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM0:NCCE"/&gt; to create this attribute</remarks>
		public int NumberCCEs
		{ 
			get 
			{ 
				// Read-only, derived by the instrument from the selected DCI message.
				return Core.GetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableNumberCCEs));
			} 
		} 

		/// <summary>Sets the OFDM symbol of the first symbol in PRB that carry xPDCCH.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:XPS"/&gt; to create this attribute</remarks>
		public int xPDCCHSymbol
		{ 
			get 
			{ 
				return Core.GetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITablexPDCCHSymbol));
			} 
			set 
			{ 
				Core.SetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITablexPDCCHSymbol), value);
			} 
		} 

		/// <summary>Defines the index of the CCE.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:CCE"/&gt; to create this attribute</remarks>
		public int CCEIndex
		{ 
			get 
			{ 
				return Core.GetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableCCEIndex));
			} 
			set 
			{ 
				Core.SetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableCCEIndex), value);
			} 
		} 

        /// <summary>[Read-Only] Returns the number of dummy CCE used for padding in the xPDCCH region.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM0:NDCCE"/&gt; to create this attribute</remarks>
		public int DummyCCEs
		{ 
			get 
			{ 
				// Read-only count of padding CCEs in the xPDCCH region.
				return Core.GetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableDummyCCEs));
			} 
		} 

        /// <summary>[Read-Only] Retrieves the status of simulated collisions of defined frame allocations.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99:CONF"/&gt; to create this attribute</remarks>
		public bool Conflict
		{ 
			get 
			{ 
				// Read-only collision status; ResolveConflicts on the parent DCI object is the
				// matching action.
				return Core.GetAttributeBoolean(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCITableConflict));
			} 
		} 

		#endregion

		#region DCIFormatConfiguration		
		/// <summary>Returns the type of the child repeated capability, IEvteTixV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfiguration.</summary>
		public IEvteTixV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfiguration DCIFormatConfiguration
		{
			get
			{
				// The child is built on the first read and cached, so every later read returns the
				// same instance. It gets this table entry as its parent and shares the same Core.
				// This getter leaves its RepCapName and RepCapKey unset.
				if (_evteTixV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfiguration == null) 
				   	_evteTixV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfiguration = new EvteTixV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfiguration(this, Core);
				return _evteTixV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfiguration;
			}
		}
		#endregion
		#region Extended Properties Implementation

		/// <summary>Returns the name of this instance of IEvteTixV5GDLFrameConfigurationxPDCCHDCITable.</summary>
		public String RepCapName { get; set; }

		/// <summary>Returns the Identifier of this instance of IEvteTixV5GDLFrameConfigurationxPDCCHDCITable.</summary>
		public String RepCapKey { get; set; }

        /// <summary>Returns the parent of this instance of IEvteTixV5GDLFrameConfigurationxPDCCHDCITable.</summary>
		public IRepCapValue Parent { get; set; }

        /// <summary>Provides access to the inherent core instance of the grouping capability.</summary>
		internal Core Core { get; set; }

		#endregion

		#region Private Constructors
        
		internal EvteTixV5GDLFrameConfigurationxPDCCHDCITable(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		#endregion

		#region Private Methods
        
		internal static IEvteTixV5GDLFrameConfigurationxPDCCHDCITable Create(IRepCapValue parent, Core core)
		{
			return new EvteTixV5GDLFrameConfigurationxPDCCHDCITable(parent, core);
		}

        #endregion

        #region IIviRepeatedCapabilityIdentification Implementation

        /// <summary>Gets the Identifier of this instance of IEvteTixV5GDLFrameConfigurationxPDCCHDCITable (the actual DCI Index, NOT the Channel  Setting or Configuration name).</summary>
		public String Name { get { return this.RepCapKey; } }
		#endregion
	}
	
	#endregion
	
	/// <summary>Provides repeated capability ID and identification interface functionality for the</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]		
	public class EvteTixV5GDLFrameConfigurationxPDCCHDCI : IEvteTixV5GDLFrameConfigurationxPDCCHDCI, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		
		#region Attributes

		/// <summary>Sets the index of the DCI message to be transmitted.</summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEMnn"/&gt; to create this attribute</remarks>
		public int SelectItem
		{ 
			get 
			{ 
				// The index picks which DCI item the event methods below act on.
				return Core.GetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCISelectItem));
			} 
			set 
			{ 
				Core.SetAttributeInt(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCISelectItem), value);
			} 
		} 

        /// <summary>Performs the action associated with possible parameter values of property   DCI:SELect.    Events are write-only. They do not have a value.        The action can be retrieved as a string with its and the parameter's aliases, as math equations, or as   defined in the dialog context (the available actions depend on the context - use   the help in the dialog to find out the impact of this parameter has in a specific context).        Additionally, a hexa-decimal code respectively an integer can be used to set the action. Use Option   "BinaryAliases" of the string parameter macros (e.g. %e, %u, or %w) See "Formatting the result string"   and the examples below.    Available events:<para>
		/// <c>APPend</c> - Appends this item at the end of the DCI table.</para><para>
		/// <c>INSert</c> - Inserts this item above the item marked in the dialog.</para><para>
		/// <c>DELete</c> - Deletes this item.</para><para>
		/// <c>DOWN</c> - Moves this item lower in the list. If this item is the last list entry, it is moved to  the first position.</para><para>
		/// <c>UP</c> - Moves this item higher in the list. If this item is the first list entry, it is moved to  the last position.</para><para>
		/// <c>RESet</c> - Resets the table to its default configuration.</para><para>
		/// <c>RESolve</c> - Finds free resources for DCI message.</para>
		/// </summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99"/&gt; to create this attribute</remarks>
		public void Append()
		{
			// Events carry no value. Each call only triggers the instrument action for the
			// selected item and returns nothing to read back.
			Core.SetAttributeEvent(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCIAppend));
		}

        /// <summary>Performs the action associated with possible parameter values of property   DCI:SELect.    Events are write-only. They do not have a value.        The action can be retrieved as a string with its and the parameter's aliases, as math equations, or as   defined in the dialog context (the available actions depend on the context - use   the help in the dialog to find out the impact of this parameter has in a specific context).        Additionally, a hexa-decimal code respectively an integer can be used to set the action. Use Option   "BinaryAliases" of the string parameter macros (e.g. %e, %u, or %w) See "Formatting the result string"   and the examples below.    Available events:<para>
		/// <c>APPend</c> - Appends this item at the end of the DCI table.</para><para>
		/// <c>INSert</c> - Inserts this item above the item marked in the dialog.</para><para>
		/// <c>DELete</c> - Deletes this item.</para><para>
		/// <c>DOWN</c> - Moves this item lower in the list. If this item is the last list entry, it is moved to  the first position.</para><para>
		/// <c>UP</c> - Moves this item higher in the list. If this item is the first list entry, it is moved to  the last position.</para><para>
		/// <c>RESet</c> - Resets the table to its default configuration.</para><para>
		/// <c>RESolve</c> - Finds free resources for DCI message.</para>
		/// </summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99"/&gt; to create this attribute</remarks>
		public void Insert()
		{
			// Inserting acts relative to the item already marked, so set SelectItem first when the
			// position matters.
			Core.SetAttributeEvent(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCIInsert));
		}

        /// <summary>Performs the action associated with possible parameter values of property   DCI:SELect.    Events are write-only. They do not have a value.        The action can be retrieved as a string with its and the parameter's aliases, as math equations, or as   defined in the dialog context (the available actions depend on the context - use   the help in the dialog to find out the impact of this parameter has in a specific context).        Additionally, a hexa-decimal code respectively an integer can be used to set the action. Use Option   "BinaryAliases" of the string parameter macros (e.g. %e, %u, or %w) See "Formatting the result string"   and the examples below.    Available events:<para>
		/// <c>APPend</c> - Appends this item at the end of the DCI table.</para><para>
		/// <c>INSert</c> - Inserts this item above the item marked in the dialog.</para><para>
		/// <c>DELete</c> - Deletes this item.</para><para>
		/// <c>DOWN</c> - Moves this item lower in the list. If this item is the last list entry, it is moved to  the first position.</para><para>
		/// <c>UP</c> - Moves this item higher in the list. If this item is the first list entry, it is moved to  the last position.</para><para>
		/// <c>RESet</c> - Resets the table to its default configuration.</para><para>
		/// <c>RESolve</c> - Finds free resources for DCI message.</para>
		/// </summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99"/&gt; to create this attribute</remarks>
		public void Delete()
		{
			// Deleting removes the item from the DCI table. DCITable instances already obtained
			// for it are not invalidated here.
			Core.SetAttributeEvent(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCIDelete));
		}

        /// <summary>Performs the action associated with possible parameter values of property   DCI:SELect.    Events are write-only. They do not have a value.        The action can be retrieved as a string with its and the parameter's aliases, as math equations, or as   defined in the dialog context (the available actions depend on the context - use   the help in the dialog to find out the impact of this parameter has in a specific context).        Additionally, a hexa-decimal code respectively an integer can be used to set the action. Use Option   "BinaryAliases" of the string parameter macros (e.g. %e, %u, or %w) See "Formatting the result string"   and the examples below.    Available events:<para>
		/// <c>APPend</c> - Appends this item at the end of the DCI table.</para><para>
		/// <c>INSert</c> - Inserts this item above the item marked in the dialog.</para><para>
		/// <c>DELete</c> - Deletes this item.</para><para>
		/// <c>DOWN</c> - Moves this item lower in the list. If this item is the last list entry, it is moved to  the first position.</para><para>
		/// <c>UP</c> - Moves this item higher in the list. If this item is the first list entry, it is moved to  the last position.</para><para>
		/// <c>RESet</c> - Resets the table to its default configuration.</para><para>
		/// <c>RESolve</c> - Finds free resources for DCI message.</para>
		/// </summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99"/&gt; to create this attribute</remarks>
		public void Down()
		{
			// Moving down wraps: the last entry goes to the first position.
			Core.SetAttributeEvent(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCIDown));
		}

        /// <summary>Performs the action associated with possible parameter values of property   DCI:SELect.    Events are write-only. They do not have a value.        The action can be retrieved as a string with its and the parameter's aliases, as math equations, or as   defined in the dialog context (the available actions depend on the context - use   the help in the dialog to find out the impact of this parameter has in a specific context).        Additionally, a hexa-decimal code respectively an integer can be used to set the action. Use Option   "BinaryAliases" of the string parameter macros (e.g. %e, %u, or %w) See "Formatting the result string"   and the examples below.    Available events:<para>
		/// <c>APPend</c> - Appends this item at the end of the DCI table.</para><para>
		/// <c>INSert</c> - Inserts this item above the item marked in the dialog.</para><para>
		/// <c>DELete</c> - Deletes this item.</para><para>
		/// <c>DOWN</c> - Moves this item lower in the list. If this item is the last list entry, it is moved to  the first position.</para><para>
		/// <c>UP</c> - Moves this item higher in the list. If this item is the first list entry, it is moved to  the last position.</para><para>
		/// <c>RESet</c> - Resets the table to its default configuration.</para><para>
		/// <c>RESolve</c> - Finds free resources for DCI message.</para>
		/// </summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99"/&gt; to create this attribute</remarks>
		public void Up()
		{
			// Moving up wraps: the first entry goes to the last position.
			Core.SetAttributeEvent(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCIUp));
		}

        /// <summary>Performs the action associated with possible parameter values of property   DCI:SELect.    Events are write-only. They do not have a value.        The action can be retrieved as a string with its and the parameter's aliases, as math equations, or as   defined in the dialog context (the available actions depend on the context - use   the help in the dialog to find out the impact of this parameter has in a specific context).        Additionally, a hexa-decimal code respectively an integer can be used to set the action. Use Option   "BinaryAliases" of the string parameter macros (e.g. %e, %u, or %w) See "Formatting the result string"   and the examples below.    Available events:<para>
		/// <c>APPend</c> - Appends this item at the end of the DCI table.</para><para>
		/// <c>INSert</c> - Inserts this item above the item marked in the dialog.</para><para>
		/// <c>DELete</c> - Deletes this item.</para><para>
		/// <c>DOWN</c> - Moves this item lower in the list. If this item is the last list entry, it is moved to  the first position.</para><para>
		/// <c>UP</c> - Moves this item higher in the list. If this item is the first list entry, it is moved to  the last position.</para><para>
		/// <c>RESet</c> - Resets the table to its default configuration.</para><para>
		/// <c>RESolve</c> - Finds free resources for DCI message.</para>
		/// </summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99"/&gt; to create this attribute</remarks>
		public void Reset()
		{
			// Resetting restores the whole DCI table to its default, not just the selected item.
			Core.SetAttributeEvent(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCIReset));
		}

        /// <summary>Performs the action associated with possible parameter values of property   DCI:SELect.    Events are write-only. They do not have a value.        The action can be retrieved as a string with its and the parameter's aliases, as math equations, or as   defined in the dialog context (the available actions depend on the context - use   the help in the dialog to find out the impact of this parameter has in a specific context).        Additionally, a hexa-decimal code respectively an integer can be used to set the action. Use Option   "BinaryAliases" of the string parameter macros (e.g. %e, %u, or %w) See "Formatting the result string"   and the examples below.    Available events:<para>
		/// <c>APPend</c> - Appends this item at the end of the DCI table.</para><para>
		/// <c>INSert</c> - Inserts this item above the item marked in the dialog.</para><para>
		/// <c>DELete</c> - Deletes this item.</para><para>
		/// <c>DOWN</c> - Moves this item lower in the list. If this item is the last list entry, it is moved to  the first position.</para><para>
		/// <c>UP</c> - Moves this item higher in the list. If this item is the first list entry, it is moved to  the last position.</para><para>
		/// <c>RESet</c> - Resets the table to its default configuration.</para><para>
		/// <c>RESolve</c> - Finds free resources for DCI message.</para>
		/// </summary>
		/// <remarks>Use "V5G:XPDC:DCI:ITEM99"/&gt; to create this attribute</remarks>
		public void ResolveConflicts()
		{
			// Triggers the instrument's search for free resources for the DCI message; the
			// Conflict attribute on a table entry reports the collision status.
			Core.SetAttributeEvent(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDCIResolveConflicts));
		}

		#endregion

		#region DCITable		
		/// <summary>Provides access to the repeated capability instances of the type IEvteTixV5GDLFrameConfigurationxPDCCHDCITable.</summary>
		public RepCapGroup<IEvteTixV5GDLFrameConfigurationxPDCCHDCITable, RepCapV5GItem> DCITable { get; }
		#endregion
		#region Extended Properties Implementation

		/// <summary>Returns the name of this instance of IEvteTixV5GDLFrameConfigurationxPDCCHDCI.</summary>
		public String RepCapName { get; set; }

		/// <summary>Returns the Identifier of this instance of IEvteTixV5GDLFrameConfigurationxPDCCHDCI.</summary>
		public String RepCapKey { get; set; }

        /// <summary>Returns the parent of this instance of IEvteTixV5GDLFrameConfigurationxPDCCHDCI.</summary>
		public IRepCapValue Parent { get; set; }

        /// <summary>Provides access to the inherent core instance of the grouping capability.</summary>
		internal Core Core { get; set; }

		#endregion

		#region Private Constructors
        
		internal EvteTixV5GDLFrameConfigurationxPDCCHDCI(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
            // The group is created in the constructor, so DCITable is never null on a constructed
            // instance. Its entries are built through the DCITable Create factory, with this DCI
            // object as their parent.
            this.DCITable = new RepCapGroup<IEvteTixV5GDLFrameConfigurationxPDCCHDCITable, RepCapV5GItem>("V5GItem", this, EvteTixV5GDLFrameConfigurationxPDCCHDCITable.Create, core);
		}

		#endregion

		#region Private Methods
        
		internal static IEvteTixV5GDLFrameConfigurationxPDCCHDCI Create(IRepCapValue parent, Core core)
		{
			return new EvteTixV5GDLFrameConfigurationxPDCCHDCI(parent, core);
		}

        #endregion

        #region IIviRepeatedCapabilityIdentification Implementation

        /// <summary>Gets the Identifier of this instance of IEvteTixV5GDLFrameConfigurationxPDCCHDCI (the actual xPDCCH Channel Setting ID, NOT the Channel  Setting or Configuration name).</summary>
		public String Name { get { return this.RepCapKey; } }
		#endregion
	}
	
	#endregion

	/// <summary>Provides repeated capability ID and identification interface functionality for the</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]		
	public class EvteTixV5GDLFrameConfigurationxPDCCH : IEvteTixV5GDLFrameConfigurationxPDCCH, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private IEvteTixV5GDLFrameConfigurationxPDCCHDCI _evteTixV5GDLFrameConfigurationxPDCCHDCI;
		#region Attributes

		/// <summary>Sets the power of the current xPDCCH.</summary>
		/// <remarks>Use "V5G:XPDC:PRS"/&gt; to create this attribute</remarks>
		public double Power
		{ 
			get 
			{ 
				return Core.GetAttributeDouble(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHPower));
			} 
			set 
			{ 
				// The value is forwarded as a double with no local range check.
				Core.SetAttributeDouble(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHPower), value);
			} 
		} 

        /// <summary>Defines a list of dummy CCE used for padding in the xPDCCH region.</summary>
		/// <remarks>Use "V5G:XPDC:DUMmycce:REGS"/&gt; to create this attribute</remarks>
		public V5GDLFramexPDCCHDummyCCExREGs DummyCCExREGs
		{
			get
			{ 
				return Core.GetAttributeEnum<V5GDLFramexPDCCHDummyCCExREGs>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDummyCCExREGs));
			} 
			set
			{ 
				Core.SetAttributeEnum<V5GDLFramexPDCCHDummyCCExREGs>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDummyCCExREGs), value);
			} 

		} 

		/// <summary>Determines the data source for the dummy CCE fields: the specified xPDCCH zero data, a data list or a pattern.</summary>
		/// <remarks>Use "V5G:XPDC:DUMycce:DSO"/&gt; to create this attribute</remarks>
		public DataSource DummyCCEDataSource
		{
			get
			{ 
				return Core.GetAttributeEnum<DataSource>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDummyCCEDataSource));
			} 
			set
			{ 
				Core.SetAttributeEnum<DataSource>(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDummyCCEDataSource), value);
			} 

		} 

        /// <summary>Sets the data list file that contains the data transmitted for the dummy CCE bits.</summary>
		/// <remarks>Use "V5G:XPDC:DUMycce:DLISt"/&gt; to create this attribute</remarks>
		public string DummyCCEDataList
		{ 
			get 
			{ 
				return Core.GetAttributeString(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDummyCCEDataList));
			} 
			set 
			{ 
				// Only used when DummyCCEDataSource selects a data list.
				Core.SetAttributeString(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDummyCCEDataList), value);
			} 
		} 

		/// <summary>Sets the sequence of bits for the dummy CCE.</summary>
		/// <remarks>Use "V5G:XPDC:DUMycce:PATTern"/&gt; to create this attribute</remarks>
		public string DummyCCEDataPattern
		{ 
			get 
			{ 
				return Core.GetAttributeString(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDummyCCEDataPattern));
			} 
			set 
			{ 
				// Only used when DummyCCEDataSource selects a pattern.
				Core.SetAttributeString(this, (int)(EvteTixAttribute.SessionV5GDLFrameConfigurationxPDCCHDummyCCEDataPattern), value);
			} 
		} 

		#endregion
		#region DCI		
		/// <summary>Returns the type of the child repeated capability, IEvteTixV5GDLFrameConfigurationxPDCCHDCI.</summary>
		public IEvteTixV5GDLFrameConfigurationxPDCCHDCI DCI
		{
			get
			{
				// Built on first access and then reused, so all callers share one DCI object whose
				// parent is this xPDCCH instance and whose Core is the same session core.
				if (_evteTixV5GDLFrameConfigurationxPDCCHDCI == null) 
				   	_evteTixV5GDLFrameConfigurationxPDCCHDCI = new EvteTixV5GDLFrameConfigurationxPDCCHDCI(this, Core);
				return _evteTixV5GDLFrameConfigurationxPDCCHDCI;
			}
		}
		#endregion
		#region Extended Properties Implementation

		/// <summary>Returns the name of this instance of IEvteTixV5GDLFrameConfigurationxPDCCH.</summary>
		public String RepCapName { get; set; }

		/// <summary>Returns the Identifier of this instance of IEvteTixV5GDLFrameConfigurationxPDCCH.</summary>
		public String RepCapKey { get; set; }

        /// <summary>Returns the parent of this instance of IEvteTixV5GDLFrameConfigurationxPDCCH.</summary>
		public IRepCapValue Parent { get; set; }

        /// <summary>Provides access to the inherent core instance of the grouping capability.</summary>
		internal Core Core { get; set; }

		#endregion

		#region Private Constructors
        
		internal EvteTixV5GDLFrameConfigurationxPDCCH(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		#endregion

		#region Private Methods
        
		internal static IEvteTixV5GDLFrameConfigurationxPDCCH Create(IRepCapValue parent, Core core)
		{
			return new EvteTixV5GDLFrameConfigurationxPDCCH(parent, core);
		}

        #endregion

        #region IIviRepeatedCapabilityIdentification Implementation

        /// <summary>Gets the Identifier of this instance of IEvteTixV5GDLFrameConfigurationxPDCCH (the actual xPDCCH Index, NOT the Channel  Setting or Configuration name).</summary>
		public String Name { get { return this.RepCapKey; } }
		#endregion
	}
	
	#endregion
	
	#region UL
	
	/// <summary>Provides repeated capability ID and identification interface functionality for the</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]		
	public class EvteTixV5GUplink : IEvteTixV5GUplink, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private IEvteTixV5GGeneralSettingsUL _evteTixV5GGeneralSettingsUL;
		private IEvteTixV5GULFrameConfiguration _evteTixV5GULFrameConfiguration;
		#region GeneralSettings		
		/// <summary>Returns the type of the child repeated capability, IEvteTixV5GGeneralSettingsUL.</summary>
		public IEvteTixV5GGeneralSettingsUL GeneralSettings
		{
			get
			{
				// Created lazily and cached; each uplink instance owns one general-settings child,
				// which gets this uplink as parent and shares its Core.
				if (_evteTixV5GGeneralSettingsUL == null) 
				   	_evteTixV5GGeneralSettingsUL = new EvteTixV5GGeneralSettingsUL(this, Core);
				return _evteTixV5GGeneralSettingsUL;
			}
		}
		#endregion
		#region ULFrameConfiguration		
		/// <summary>Returns the type of the child repeated capability, IEvteTixV5GULFrameConfiguration.</summary>
		public IEvteTixV5GULFrameConfiguration ULFrameConfiguration
		{
			get
			{
				// Created lazily and cached separately from GeneralSettings, so reading one
				// property never builds the other child.
				if (_evteTixV5GULFrameConfiguration == null) 
				   	_evteTixV5GULFrameConfiguration = new EvteTixV5GULFrameConfiguration(this, Core);
				return _evteTixV5GULFrameConfiguration;
			}
		}
		#endregion
		#region Extended Properties Implementation

		/// <summary>Returns the name of this instance of IEvteTixV5GUplink.</summary>
		public String RepCapName { get; set; }

		/// <summary>Returns the Identifier of this instance of IEvteTixV5GUplink.</summary>
		public String RepCapKey { get; set; }

        /// <summary>Returns the parent of this instance of IEvteTixV5GUplink.</summary>
		public IRepCapValue Parent { get; set; }

        /// <summary>Provides access to the inherent core instance of the grouping capability.</summary>
		internal Core Core { get; set; }

		#endregion

		#region Private Constructors
        
		internal EvteTixV5GUplink(IRepCapValue parent, Core core)
		{
			// Core and Parent are the only state set here; both children are created later on
			// first access.
			this.Core = core;
			this.Parent = parent;
		}

		#endregion

		#region Private Methods
        
		internal static IEvteTixV5GUplink Create(IRepCapValue parent, Core core)
		{
			return new EvteTixV5GUplink(parent, core);
		}

        #endregion

        #region IIviRepeatedCapabilityIdentification Implementation

        /// <summary>Gets the Identifier of this instance of IEvteTixV5GUplink (the actual uplink Identifier, NOT the Channel  Setting or Configuration name).</summary>
		public String Name { get { return this.RepCapKey; } }
		#endregion
	}
	
	#endregion
	#endregion
}
