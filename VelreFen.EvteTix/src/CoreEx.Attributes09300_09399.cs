using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    //! <summary>
    //! - Do not edit below this line --------------------------------------------->
    //! </summary>
    internal partial class CoreEx : Core
    {
        private Attr _CreateAttr_09300_09399(long id)
        {
            switch(id-9300)
            {
                case 0: return ( new Attr(9300,"5G NR Node Carrier Mapping Delta F To Output", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command=@":SOUR{Path}:BB:NR5G:NODE:CARM:ROW{NR5GBaseband}:DFR", RangeTableRanged=EvteTix_rng5GNRNodeCarrierMappingDeltaFToOutput, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 1: return ( new Attr(9301,"5G NR Node Carrier Mapping Cell Mapped", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command=@":SOUR{Path}:BB:NR5G:NODE:CARM:ROW{NR5GBaseband}:MAPP", InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 2: return ( new Attr(9302,"5G NR Node Carrier Mapping Carriers", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command=@":SOUR{Path}:BB:NR5G:NODE:CARM:CARR{NR5GCarrier}:ROW{NR5GBaseband}", InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 3: return ( new Attr(9303,"5G NR Node LTE-CRS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command=@":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:LTE:STAT", InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 4: return ( new Attr(9304,"5G NR Node LTE-CRS Offset To Point A", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command=@":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:LTE:POIN", RangeTableRanged=EvteTix_rng5GNRLTECRSOffsToA, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 5: return ( new Attr(9305,"5G NR Node LTE-CRS v-Shift", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command=@":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:LTE:VSH", RangeTableRanged=EvteTix_rng5GNRLTECRSvShift, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 6: return new Attr(9306,"5G NR Node LTE-CRS Bandwidth", AttrAccess.ReadWrite, EvteTix_rng5GNRNodeLTECRSBW.Generic, NR5GNodeLTECRSBW.N6) { Command=@":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:LTE:CBW", InstrModels="SMW", InstrOptions="(K144|K148)"};

                case 7: return new Attr(9307,"5G NR Node LTE-CRS Antenna Ports", AttrAccess.ReadWrite, EvteTix_rng5GNRNodeLTECRSAntennaPorts.Generic, NR5GNodeLTECRSAntennaPorts.AntennaPort1) { Command=@":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:LTE:NAP", InstrModels="SMW", InstrOptions="(K144|K148)"};

                case 8: return ( new Attr(9308,"5G NR Node LTE-CRS Number of Patterns", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=@":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:LTE:NPAT", RangeTableRanged=EvteTix_rng5GNRNodeLTECRSNumberofPatterns, InstrOptions="(K144|K148)"});

                case 9: return ( new Attr(9309,"5G NR Node LTE-CRS Pattern Offset To Point A", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command=@":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:LTE:PATT{NR5GLTEPatterns}:POIN", RangeTableRanged=EvteTix_rng5GNRLTECRSOffsToA, InstrOptions="(K144|K148)"});

                case 10: return new Attr(9310,"5G NR Node LTE-CRS Pattern Bandwidth", AttrAccess.ReadWrite, EvteTix_rng5GNRNodeLTECRSBW.Generic, NR5GNodeLTECRSBW.N6) { Command=@":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:LTE:PATT{NR5GLTEPatterns}:CBW", InstrOptions="(K144|K148)"};

                case 11: return ( new Attr(9311,"5G NR Node LTE-CRS Pattern v-Shift", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command=@":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:LTE:PATT{NR5GLTEPatterns}:VSH", RangeTableRanged=EvteTix_rng5GNRNodeLTECRSPatternvShift, InstrOptions="(K144|K148)"});

                case 12: return new Attr(9312,"5G NR Node LTE-CRS Pattern Antenna Ports", AttrAccess.ReadWrite, EvteTix_rng5GNRNodeLTECRSAntennaPorts.Generic, NR5GNodeLTECRSAntennaPorts.AntennaPort1) { Command=@":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:LTE:PATT{NR5GLTEPatterns}:NAP", InstrOptions="(K144|K148)"};

                case 13: return ( new Attr(9313,"5G NR Number Of Users", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=@":SOUR{Path}:BB:NR5G:UBWP:NUS", RangeTableRanged=EvteTix_rngNR5GUsers, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 14: return new Attr(9314,"5G NR Restart Data and Control", AttrAccess.ReadWrite, EvteTix_rng5GNRRestartData.Generic, NR5GRestartData.Off) { Command=@":SOUR{Path}:BB:NR5G:UBWP:REST", InstrOptions="(K144|K148)"};

                case 15: return ( new Attr(9315,"5G NR Restart Slot Index", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command=@":SOUR{Path}:BB:NR5G:UBWP:REST:SIDX:STAT", InstrOptions="(K144|K148)"});

                case 16: return ( new Attr(9316,"5G NR Restart Slot Interval", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command=@":SOUR{Path}:BB:NR5G:UBWP:REST:SIDX:INT", RangeTableRanged=EvteTix_rng5GNRRestartSlotInterval, InstrOptions="(K144|K148)"});

                case 17: return ( new Attr(9317,"5G NR Slot Interval", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command=@":SOUR{Path}:BB:NR5G:UBWP:SINT", RangeTableRanged=EvteTix_rng5GNRSlotInterval, InstrOptions="(K144|K148)"});

                case 18: return ( new Attr(9318,"5G NR Slot Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command=@":SOUR{Path}:BB:NR5G:UBWP:SOFF", RangeTableRanged=EvteTix_rng5GNRSlotOffset, InstrOptions="(K144|K148)"});

                case 19: return ( new Attr(9319,"5G NR User UE ID RNTI", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:UEID", RangeTableRanged=EvteTix_rng5GNRUserUE_ID_RNTI, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 20: return ( new Attr(9320,"5G NR User CS-RNTI", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:RNTI:CS", RangeTableRanged=EvteTix_rng5GNRRTNI, InstrOptions="(K144|K148)"});

                case 21: return ( new Attr(9321,"5G NR User MCS-C-RNTI", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:RNTI:MCSC", RangeTableRanged=EvteTix_rng5GNRRTNI, InstrOptions="(K144|K148)"});

                case 22: return ( new Attr(9322,"5G NR User SP-CSI-RNTI", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:RNTI:SPCS", RangeTableRanged=EvteTix_rng5GNRRTNI, InstrOptions="(K144|K148)"});

                case 23: return ( new Attr(9323,"5G NR User SFI-RNTI", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:RNTI:SFI", RangeTableRanged=EvteTix_rng5GNRRTNI, InstrOptions="(K144|K148)"});

                case 24: return ( new Attr(9324,"5G NR Users Number of SFIs in DCI 2_0", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:NUMS", RangeTableRanged=EvteTix_rng5GNRSFIsInDCI2_0, InstrOptions="(K144|K148)"});

                case 25: return ( new Attr(9325,"5G NR User RA-RNTI", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:RNTI:RA", RangeTableRanged=EvteTix_rng5GNRRTNI, InstrOptions="(K144|K148)"});

                case 26: return ( new Attr(9326,"5G NR User TC-RNTI", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:RNTI:TC", RangeTableRanged=EvteTix_rng5GNRRTNI, InstrOptions="(K144|K148)"});

                case 27: return ( new Attr(9327,"5G NR User MsgB-RNTI", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:RNTI:MSGB", RangeTableRanged=EvteTix_rng5GNRMsgBRNTI, InstrOptions="(K144|K148)"});

                case 28: return ( new Attr(9328,"5G NR User DSCH Channel Coding Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:DSCH:CCOD:STAT", InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 29: return ( new Attr(9329,"5G NR User DSCH Scrambling Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:DSCH:SCR:STAT", InstrOptions="(K144|K148)"});

                case 30: return new Attr(9330,"5G NR User DSCH Data Source", AttrAccess.ReadWrite, EvteTix_rng5GNRUserDataSource.Generic, NR5GUserDataSource.PN9) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:DSCH:DATA", InstrModels="SMW", InstrOptions="(K144|K148)"};

                case 31: return ( new Attr(9331,"5G NR User DSCH Data List", AttrDataType.String, AttrAccess.ReadWrite, "dataList") { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:DSCH:DLIS", InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 32: return ( new Attr(9332,"5G NR User DSCH Data Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0") { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:DSCH:PATT", ReadCallback=evtetix_hexPattern_ReadCallback, WriteCallback=evtetix_hexPattern_WriteCallback, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 33: return ( new Attr(9333,"5G NR User DSCH Initialization Pattern", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:DSCH:INIT", RangeTableRanged=EvteTix_rng5GNRSecondPNmSequenceInit, InstrOptions="(K144|K148)"});

                case 34: return ( new Attr(9334,"5G NR User DSCH HARQ-ACK Retransmission Indicator DCI1_1", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:DSCH:HART", InstrModels="SMW", InstrOptions="(K144|K148|K171)"});

                case 35: return ( new Attr(9335,"5G NR User DSCH PUCCH-sSCellDyn DCI1_1", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:DSCH:PSSC", InstrModels="SMW", InstrOptions="(K144|K148|K171)"});

                case 36: return ( new Attr(9336,"5G NR User DSCH SCell Groups Within Active Time", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:DSCH:SCGW", RangeTableRanged=EvteTix_rng5GNRSCellGroupsWithinActiveTime, InstrOptions="(K144|K148)"});

                case 37: return ( new Attr(9337,"5G NR User DSCH HARQ-ACK One-Shot Feeback R16 Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:DSCH:PH1F", InstrOptions="(K144|K148)"});

                case 38: return new Attr(9338,"5G NR User DSCH Ack Nack Feedback Mode", AttrAccess.ReadWrite, EvteTix_rng5GNRAckNackFeedbackMode.Generic, NR5GAckNackFeedbackMode.NotConfigured) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:DSCH:ANFM", InstrOptions="(K144|K148)"};

                case 39: return ( new Attr(9339,"5G NR User DSCH NFI Total DAI Included", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:DSCH:DAIT", InstrOptions="(K144|K148)"});

                case 40: return ( new Attr(9340,"5G NR User DSCH UL Total DAI Included", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:DSCH:DAUL", InstrOptions="(K144|K148)"});

                case 41: return ( new Attr(9341,"5G NR User DSCH Downlink Assignment Index DCI0_2", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:DSCH:DA02", InstrOptions="(K144|K148)"});

                case 42: return ( new Attr(9342,"5G NR User DSCH COT Duration Indicators", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:DSCH:CDIN", RangeTableRanged=EvteTix_rng5GNRUserDSCHCOTDurationIndicators, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 43: return ( new Attr(9343,"5G NR User DSCH COT Duration Indicator Size", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:DSCH:CODS", RangeTableRanged=EvteTix_rng5GNRUserDSCHCOTDurationIndicatorSize, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 44: return ( new Attr(9344,"5G NR User DSCH Available RB Set Indicators", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:DSCH:NRBS", RangeTableRanged=EvteTix_rng5GNRUserDSCHAvailableRBSetIndicators, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 45: return ( new Attr(9345,"5G NR User DSCH Search Space Switching Flags", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:DSCH:NSSF", RangeTableRanged=EvteTix_rng5GNRUserDSCHSearchSpaceSwitchingFlags, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 46: return ( new Attr(9346,"5G NR User DSCH Available RB Set Indicator Size", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:DSCH:RBIS", RangeTableRanged=EvteTix_rng5GNRUserDSCHAvailableRBSetIndicatorSize, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 47: return ( new Attr(9347,"5G NR User USCH Channel Coding Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:USCH:CCOD:STAT", InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 48: return ( new Attr(9348,"5G NR User USCH Scrambling Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:USCH:SCR:STAT", InstrOptions="(K144|K148)"});

                case 49: return new Attr(9349,"5G NR User USCH Data Source", AttrAccess.ReadWrite, EvteTix_rng5GNRUserDataSource.Generic, NR5GUserDataSource.PN9) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:USCH:DATA", InstrModels="SMW", InstrOptions="(K144|K148)"};

                case 50: return ( new Attr(9350,"5G NR User USCH Data List", AttrDataType.String, AttrAccess.ReadWrite, "dataList") { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:USCH:DLIS", InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 51: return ( new Attr(9351,"5G NR User USCH Data Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0") { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:USCH:PATT", ReadCallback=evtetix_hexPattern_ReadCallback, WriteCallback=evtetix_hexPattern_WriteCallback, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 52: return ( new Attr(9352,"5G NR User USCH Initialization Pattern", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:USCH:INIT", RangeTableRanged=EvteTix_rng5GNRSecondPNmSequenceInit, InstrOptions="(K144|K148)"});

                case 53: return ( new Attr(9353,"5G NR User USCH Bits for Sidelink Assignment Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:USCH:NSAS", RangeTableRanged=EvteTix_rng5GNRUserUSCHBitsforSidelinkAssignmentIndex, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 54: return ( new Attr(9354,"5G NR User PSSCH Channel Coding Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:SSCH:CCOD:STAT", InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 55: return new Attr(9355,"5G NR User PSSCH Data Source", AttrAccess.ReadWrite, EvteTix_rng5GNRUserDataSource.Generic, NR5GUserDataSource.PN9) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:SSCH:DATA", InstrModels="SMW", InstrOptions="(K144|K148)"};

                case 56: return ( new Attr(9356,"5G NR User PSSCH Data List", AttrDataType.String, AttrAccess.ReadWrite, "dataList") { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:SSCH:DLIS", InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 57: return ( new Attr(9357,"5G NR User PSSCH Init Pattern", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:SSCH:INIT", InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 58: return ( new Attr(9358,"5G NR User PSSCH Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0") { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:SSCH:PATT", ReadCallback=evtetix_hexPattern_ReadCallback, WriteCallback=evtetix_hexPattern_WriteCallback, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 59: return ( new Attr(9359,"5G NR User PSSCH Scrambling Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:SSCH:SCR:STAT", InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 60: return ( new Attr(9360,"5G NR User PDSCH Unique Data Source", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:DSPC:STAT", InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 61: return new Attr(9361,"5G NR User ORAN Test Case", AttrAccess.ReadWrite, EvteTix_rng5GNRUserORANTestCase.Generic, NR5GUserORANTestCase.TC3231_1) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:ORAN:TC", InstrModels="SMW", InstrOptions="(K144|K148)"};

                case 62: return ( new Attr(9362,"5G NR User ORAN Use Data Source", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:ORAN:USDS", InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 63: return new Attr(9363,"5G NR User PUCCH Payload Data Source", AttrAccess.ReadWrite, EvteTix_rng5GNRPatternChannelCodingDataSource.Generic, NR5GPatternChannelCodingDataSource.PN9) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:PUPL:DATA", InstrModels="SMW", InstrOptions="(K144|K148)"};

                case 64: return new Attr(9364,"5G NR User PUCCH Payload Data List", AttrDataType.String, AttrAccess.WriteOnly, "dataList") { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:PUPL:DLIS", InstrModels="SMW", InstrOptions="(K144|K148)"};

                case 65: return ( new Attr(9365,"5G NR User PUCCH Payload Unique Data Source", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:PUPL:DSUN", InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 66: return ( new Attr(9366,"5G NR User PUCCH Payload Initialization Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0") { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:PUPL:INIT", ReadCallback=evtetix_hexPattern_ReadCallback, WriteCallback=evtetix_hexPattern_WriteCallback, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 67: return ( new Attr(9367,"5G NR User PUCCH Payload Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0") { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:PUPL:PATT", ReadCallback=evtetix_hexPattern_ReadCallback, WriteCallback=evtetix_hexPattern_WriteCallback, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 68: return new Attr(9368,"5G NR User PUSCH UCI Data Source", AttrAccess.ReadWrite, EvteTix_rng5GNRPatternChannelCodingDataSource.Generic, NR5GPatternChannelCodingDataSource.PN9) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:PUUC:DATA", InstrModels="SMW", InstrOptions="(K144|K148)"};

                case 69: return new Attr(9369,"5G NR User PUSCH UCI Data List", AttrDataType.String, AttrAccess.WriteOnly, "dataList") { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:PUUC:DLIS", InstrModels="SMW", InstrOptions="(K144|K148)"};

                case 70: return ( new Attr(9370,"5G NR User PUSCH UCI Unique Data Source", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:PUUC:DSUN", InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 71: return ( new Attr(9371,"5G NR User PUSCH UCI Initialization Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0") { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:PUUC:INIT", InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 72: return ( new Attr(9372,"5G NR User PUSCH UCI Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0") { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:PUUC:PATT", ReadCallback=evtetix_hexPattern_ReadCallback, WriteCallback=evtetix_hexPattern_WriteCallback, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 73: return ( new Attr(9373,"5G NR User RNTI G-CS", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:RNTI:GCS", RangeTableRanged=EvteTix_rng5GNRUserCSRNTIG, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 74: return ( new Attr(9374,"5G NR User RNTI G", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:RNTI:G", RangeTableRanged=EvteTix_rng5GNRUserCSRNTIG, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 75: return ( new Attr(9375,"5G NR User RNTI MCCH", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:RNTI:MCCH", RangeTableRanged=EvteTix_rng5GNRUserCSRNTIG, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 76: return ( new Attr(9376,"5G NR User RNTI PEI", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:RNTI:PEI", RangeTableRanged=EvteTix_rng5GNRUserCSRNTIG, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 77: return ( new Attr(9377,"5G NR User RNTI SL", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:RNTI:SL", RangeTableRanged=EvteTix_rng5GNRUserCSRNTIG, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 78: return ( new Attr(9378,"5G NR User RNTI SL-CS", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:RNTI:SLCS", RangeTableRanged=EvteTix_rng5GNRUserCSRNTIG, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 79: return ( new Attr(9379,"5G NR User RNTI V", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:RNTI:V", RangeTableRanged=EvteTix_rng5GNRUserCSRNTIG, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 80: return ( new Attr(9380,"5G NR DL Number Of BWPs", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:NBWP", RangeTableRanged=EvteTix_rng5GNRNumberOfBWPs, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 81: return ( new Attr(9381,"5G NR DL BWP Indicator", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:IND", RangeTableRanged=EvteTix_rngNR5GBWPIndicator, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 82: return new Attr(9382,"5G NR DL BWP SC Spacing/CP", AttrAccess.ReadWrite, EvteTix_rngNR5GBWPSCSpacingCP.Generic, NR5GBWPSCSpacingCP.N30kHz) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:SCSP", InstrModels="SMW", InstrOptions="(K144|K148)"};

                case 83: return ( new Attr(9383,"5G NR DL BWP Resource Blocks", AttrDataType.Int32, AttrAccess.ReadWrite, 11) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:RBN", RangeTableRanged=EvteTix_rngNR5GBWPResourceBlocks, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 84: return ( new Attr(9384,"5G NR DL BWP RB Offset In TxBW", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:RBOF", RangeTableRanged=EvteTix_rngNR5GBWPRBOffsetInTxBW, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 85: return ( new Attr(9385,"5G NR DL BWP RB Offset To Point A", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PRB?", InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 86: return ( new Attr(9386,"5G NR DL BWP Delta F To Carrier (Centers)", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:DFR?", InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 87: return ( new Attr(9387,"5G NR DL BWP PDSCH Scrambling ID Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:SCR:STAT", InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 88: return ( new Attr(9388,"5G NR DL BWP PDSCH Scrambling ID", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:DSID", RangeTableRanged=EvteTix_rng5GNRScramblingID, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 89: return ( new Attr(9389,"5G NR DL BWP PDSCH Max Number Of Codewords Per DCI", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:MCWD", RangeTableRanged=EvteTix_rng5GNRPDSCHMaxNumberOfCodewordsPerDCI, InstrModels="SMW", InstrOptions="(K144|K148)"});

                case 90: return new Attr(9390,"5G NR DL BWP PDSCH VRB To PRB Interleaver", AttrAccess.ReadWrite, EvteTix_rng5GNRVrbToPrb.Generic, NR5GVrbToPrb.NonInterleaved) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:VPIN", InstrModels="SMW", InstrOptions="(K144|K148)"};

                case 91: return new Attr(9391,"5G NR DL BWP PDSCH MCS Table", AttrAccess.ReadWrite, EvteTix_rng5GNRPDSCHMCSTable.Generic, NR5GPDSCHMCSTable.QAM64) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:MCST", InstrModels="SMW", InstrOptions="(K144|K148)"};

                case 92: return new Attr(9392,"5G NR DL BWP PDSCH Resource Allocation", AttrAccess.ReadWrite, EvteTix_rng5GNRPDSCHResourceAllocation.Generic, NR5GPDSCHResourceAllocation.T0) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:RES", InstrModels="SMW", InstrOptions="(K144|K148)"};

                case 93: return new Attr(9393,"5G NR DL BWP PDSCH Resource Block Group Size", AttrAccess.ReadWrite, EvteTix_rng5GNRResourceBlockGroupSize.Generic, NR5GResourceBlockGroupSize.C1) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:RBGS", InstrModels="SMW", InstrOptions="(K144|K148)"};

                case 94: return new Attr(9394,"5G NR DL BWP PUSCH Resource Block Group Size", AttrAccess.ReadWrite, EvteTix_rng5GNRResourceBlockGroupSize.Generic, NR5GResourceBlockGroupSize.C1) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PUSC:RBGS", InstrOptions="(K144|K148)"};

                case 95: return new Attr(9395,"5G NR DL BWP PDSCH Max Code Block Groups Per Transport Block", AttrAccess.ReadWrite, EvteTix_rng5GNRCodeBlockGroups.Generic, NR5GCodeBlockGroups.Disabled) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:MCBG", InstrOptions="(K144|K148)"};

                case 96: return ( new Attr(9396,"5G NR DL BWP PDSCH Code Block Group Flush Indicator", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:CBGF:STAT", InstrOptions="(K144|K148)"});

                case 97: return ( new Attr(9397,"5G NR DL BWP PDSCH Precoding Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:PREC:STAT", InstrOptions="(K144|K148)"});

                case 98: return new Attr(9398,"5G NR DL BWP PDSCH Precoding PRB Bundling Type", AttrAccess.ReadWrite, EvteTix_rng5GNRPRBBundlingType.Generic, NR5GPRBBundlingType.NotConfigured) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:PREC:BTYP", InstrOptions="(K144|K148)"};

                case 99: return new Attr(9399,"5G NR DL BWP PDSCH Precoding Static Bundle Size", AttrAccess.ReadWrite, EvteTix_rng5GNRPRBBundleSize.Generic, NR5GPRBBundleSize.N4) { Command=@":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:PREC:BSIZ", InstrOptions="(K144|K148)"};
            }
            throw new System.Exception( string.Format("_CreateAttr_09300_09399: Unknown attribute ID {0}", id) );
        }
    }
}
