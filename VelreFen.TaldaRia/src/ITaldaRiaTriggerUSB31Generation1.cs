using IVINET.Internal;
namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the TriggerUSB31Generation1 repeated capability.
	/// </summary>
	public interface ITaldaRiaTriggerUSB31Generation1 : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
        /// Enables or disables individual error conditions for the USB31Gen1 trigger.
        /// Some tested cases are not applicable for LFPS bursts/ Link Training Status State Machine (LTSSM). Therefore, when setting the hierarchical protocol from the upper
        /// layer to the LTSSM layer, all LFPS bursts/LTSSM-related cases are automatically disabled.
        /// </summary>
		void ErrorEnable(string errorName, bool enable);

		/// <summary>
        /// Enables or disables the specified field for USB31Gen1.
        /// </summary>
		void FieldNameEnable(int field, USB31Gen1PacketType frameName, bool enable);

		/// <summary>
        /// The information provided applies to USB31Gen1 trigger.
        /// </summary>
        /// <param name="errorName">
        /// FRAMevalid | CHECksum | BITStuff | IP_GenericPackets | EP_GenericPackets
        /// | DP_GenericPackets | RP_GenericPackets | LP_GenericPackets | TP_GenericPackets
        /// |PARTrainingset | SYNCbitsequence | NACK | DCERROR | IDLe | UNKNown
        /// </param>
		void ErrorTypeNameEnabled(string errorName, bool enabled);

		/// <summary>
        /// The information provided applies to USB31Gen1 trigger.
        /// </summary>
        /// <param name="errorNumber">
        /// - 5: FRAMevalid error condition (“FRAMevalid”). <br />
		/// - 11: CHECksum error condition (“CHECksum”). <br />
		/// - 15: BITStuff error condition (“BITStuff”). <br />
		/// - 19: IP_GenericPackets error condition (“IP_GenericPackets”). <br />
		/// - 20: EP_GenericPackets error condition (“EP_GenericPackets”). <br />
		/// - 21: DP_GenericPackets error condition (“DP_GenericPackets”). <br />
		/// - 22: RP_GenericPackets error condition (“RP_GenericPackets”). <br />
		/// - 23: LP_GenericPackets error condition (“LP_GenericPackets”). <br />
		/// - 24: TP_GenericPackets error condition (“TP_GenericPackets”). <br />
		/// - 32: PARTrainingset error condition (“PARTrainingset”). <br />
		/// - 57: SYNCbitsequence error condition (“SYNCbitsequence”). <br />
		/// - 59: NACK error condition (“NACK”). <br />
		/// - 60: DCERROR error condition (“DCERROR”). <br />
		/// - 61: IDLe error condition (“IDLe”). <br />
		/// - 65: UNKNown error condition (“UNKNown”). <br />
        /// </param>
		void ErrorTypeNumericEnabled(int errorNumber, bool enabled);

		/// <summary>
        /// The information provided applies to USB31Gen1 trigger.
        /// </summary>
        /// <param name="frame">
        /// CHANDATapacket | CHANRDYpacket | CHANTIMEstamppacket | DP_ROUND_TRIP_
        /// Packets | DP_FSP_Packets | DP_LMP_Packets | DP_RESERVE_Packets | DP_
        /// REQParameter | DP_RSP_Packets | DP_Unknown | DP_SCREWPacket | EP_
        /// Generic | EP_ADVP_PTAP_APTAP_PCTAP | EP_PMBP_LMVLEP_MCUTLEP | EP_BVLEP |
        /// EP_CSCP_AP_VP_LSCLEP | EP_MDCP_HDP_LFMLEP_BYEEP | IP_GENERIC_ADDRESS
        /// | IP_GENERIC_OTHER | LP_GC_PO_CLEARERROR_WAKE | LP_GC_PO_OTARCLEAR-
        /// ERROR_P1 | LP_GC_PO_OTARCLEARERROR_P2 | LP_GC_PO_OTARCLEARERROR_P3
        /// | LP_GC_PO_MCUTSTATus | LP_GC_PO_BATTERYSTATus | LP_GC_PO_DATARO-
        /// LEGOLD | LP_GC_PO_NEWDATAROLE | LP_GC_PO_DISCONNECTEVENT | LP_GC_PO_
        /// MCUTSHOWSTATUS | LP_GC_PO_OUTERMCUSTATUS | LP_PMODE_Entry | LP_PMODE_
        /// result | LP_PMODE_Ping | LP_PMODE_PingResponse | LP_PMODE_Exit | LP_BWR |
        /// LRP | LSTX | TP_BURST | TP_BwErr | TP_Call_RETRY | TP_Call_RETRY_ACK | IDLe | Unknown
        /// </param>
		void FrameTypeNameEnabled(string frame, bool enabled);

		/// <summary>
        /// The information provided applies to USB31Gen1 trigger.
        /// </summary>
        /// <param name="frame">
        /// - 1062: CHANDATapacket frame name (“CHANDATa”). <br />
		/// - 1063: CHANRDYpacket frame name (“CHANRDY”). <br />
		/// - 1064: CHANTIMEstamppacket frame name (“CHANTIME”). <br />
		/// - 1065: DP_ROUND_TRIP_Packets frame name (“DP_ROUND_TRIP_”). <br />
		/// - 1066: DP_FSP_Packets frame name (“DP_FSP_”). <br />
		/// - 1067: DP_LMP_Packets frame name (“DP_LMP_”). <br />
		/// - 1068: DP_RESERVE_Packets frame name (“DP_RESERVE_”). <br />
		/// - 1069: DP_REQParameter frame name (“DP_REQParameter”). <br />
		/// - 1070: DP_RSP_Packets frame name (“DP_RSP_”). <br />
		/// - 1071: DP_Unknown frame name (“DP_Unknown”). <br />
		/// - 1072: DP_SCREWPacket frame name (“DP_SCREWPacket”). <br />
		/// - 1073: EP_Generic frame name (“EP_Generic”). <br />
		/// - 1074: EP_ADVP_PTAP_APTAP_PCTAP frame name (“EP_ADVP_PTAP_APTAP_PCTAP”). <br />
		/// - 1075: EP_PMBP_LMVLEP_MCUTLEP frame name (“EP_PMBP_LMVLEP_MCUTLEP”). <br />
		/// - 1076: EP_BVLEP frame name (“EP_BVLEP”). <br />
		/// - 1077: EP_CSCP_AP_VP_LSCLEP frame name (“EP_CSCP_AP_VP_LSCLEP”). <br />
		/// - 1078: EP_MDCP_HDP_LFMLEP_BYEEP frame name (“EP_MDCP_HDP_LFMLEP_BYEEP”). <br />
		/// - 1079: IP_GENERIC_ADDRESS frame name (“IP_GENERIC_ADDRESS”). <br />
		/// - 1080: IP_GENERIC_OTHER frame name (“IP_GENERIC_OTHER”). <br />
		/// - 1081: LP_GC_PO_CLEARERROR_WAKE frame name (“LP_GC_PO_CLEARERROR_WAKE”). <br />
		/// - 1082: LP_GC_PO_OTARCLEARERROR_P1 frame name (“LP_GC_PO_OTARCLEARERROR_P1”). <br />
		/// - 1083: LP_GC_PO_OTARCLEARERROR_P2 frame name (“LP_GC_PO_OTARCLEARERROR_P2”). <br />
		/// - 1084: LP_GC_PO_OTARCLEARERROR_P3 frame name (“LP_GC_PO_OTARCLEARERROR_P3”). <br />
		/// - 1085: LP_GC_PO_MCUTSTATus frame name (“LP_GC_PO_MCUTSTATus”). <br />
		/// - 1086: LP_GC_PO_BATTERYSTATus frame name (“LP_GC_PO_BATTERYSTATus”). <br />
		/// - 1087: LP_GC_PO_DATAROLEGOLD frame name (“LP_GC_PO_DATAROLEGOLD”). <br />
		/// - 1088: LP_GC_PO_NEWDATAROLE frame name (“LP_GC_PO_NEWDATAROLE”). <br />
		/// - 1089: LP_GC_PO_DISCONNECTEVENT frame name (“LP_GC_PO_DISCONNECTEVENT”). <br />
		/// - 1090: LP_GC_PO_MCUTSHOWSTATUS frame name (“LP_GC_PO_MCUTSHOWSTATUS”). <br />
		/// - 1091: LP_GC_PO_OUTERMCUSTATUS frame name (“LP_GC_PO_OUTERMCUSTATUS”). <br />
		/// - 1092: LP_PMODE_Entry frame name (“LP_PMODE_Entry”). <br />
		/// - 1093: LP_PMODE_result frame name (“LP_PMODE_result”). <br />
		/// - 1094: LP_PMODE_Ping frame name (“LP_PMODE_Ping”). <br />
		/// - 1095: LP_PMODE_PingResponse frame name (“LP_PMODE_PingResponse”). <br />
		/// - 1096: LP_PMODE_Exit frame name (“LP_PMODE_Exit”). <br />
		/// - 1097: LP_BWR frame name (“LP_BWR”). <br />
		/// - 1098: LRP frame name (“LRP”). <br />
		/// - 1099: LSTX frame name (“LSTX”). <br />
		/// - 1100: TP_BURST frame name (“TP_BURST”). <br />
		/// - 1101: TP_BwErr frame name (“TP_BwErr”). <br />
		/// - 1102: TP_Call_RETRY frame name (“TP_Call_RETRY”). <br />
		/// - 1103: TP_Call_RETRY_ACK frame name (“TP_Call_RETRY_ACK”). <br />
		/// - 1104: IDLe frame name (“IDLe”). <br />
		/// - 1105: Unknown Frame name (“Unknown”). <br />
        /// </param>
		void FrameTypeNumericEnabled(int frame, bool enabled);

		/// <summary>
        /// Sets if the frame's field is eniabled.
        /// </summary>
		void FrameFieldNameEnabled(string frame, string field, bool enabled);

		/// <summary>
        /// Sets if the frame's field is eniabled.
        /// </summary>
		void FrameFieldNumericEnabled(int frame, int field, bool enabled);

		/// <summary>
        /// Sets the field's BitState in the frame.
        /// </summary>
		void FrameFieldNameBitState(string frame, string field, BitState bitState);

		/// <summary>
        /// Sets the field's BitState in the frame.
        /// </summary>
		void FrameFieldNumericBitState(int frame, int field, BitState bitState);

		/// <summary>
        /// Sets the field's DataCondition in the frame.
        /// </summary>
		void FrameFieldNameDataCondition(string frame, string field, ProtocolTriggerCondition condition);

		/// <summary>
        /// Sets the field's DataCondition in the frame.
        /// </summary>
		void FrameFieldNumericDataCondition(int frame, int field, ProtocolTriggerCondition condition);

		/// <summary>
        /// Sets the field's DataMin in the frame.
        /// </summary>
		void FrameFieldNameDataMin(string frame, string field, string data);

		/// <summary>
        /// Sets the field's DataMin in the frame.
        /// </summary>
		void FrameFieldNumericDataMin(int frame, int field, string data);

		/// <summary>
        /// Sets the field's DataMax in the frame.
        /// </summary>
		void FrameFieldNameDataMax(string frame, string field, string data);

		/// <summary>
        /// Sets the field's DataMax in the frame.
        /// </summary>
		void FrameFieldNumericDataMax(int frame, int field, string data);

		/// <summary>
        /// Sets the field's IndexCondition in the frame.
        /// </summary>
		void FrameFieldNameIndexCondition(string frame, string field, USB31Gen1IndexCondition condition);

		/// <summary>
        /// Sets the field's IndexCondition in the frame.
        /// </summary>
		void FrameFieldNumericIndexCondition(int frame, int field, USB31Gen1IndexCondition condition);

		/// <summary>
        /// Sets the field's IndexMin (Position) in the frame.
        /// </summary>
		void FrameFieldNameIndexMin(string frame, string field, int index);

		/// <summary>
        /// Sets the field's IndexMin (Position) in the frame.
        /// </summary>
		void FrameFieldNumericIndexMin(int frame, int field, int index);

		/// <summary>
        /// Sets the field's IndexMax (Position) in the frame.
        /// </summary>
		void FrameFieldNameIndexMax(string frame, string field, int index);

		/// <summary>
        /// Sets the field's IndexMax (Position) in the frame.
        /// </summary>
		void FrameFieldNumericIndexMax(int frame, int field, int index);
	}
}
