/*
 * Per-user identity and data settings, with integer RNTI values at the start and the end. In
 * between, the DSCH, USCH and PSSCH blocks each pair channel-coding and scrambling flags with an
 * NR5GUserDataSource, a data-list string, a pattern string and an integer initialization pattern.
 * The PUCCH payload and PUSCH UCI blocks instead use NR5GPatternChannelCodingDataSource, string
 * initialization patterns and write-only data-list methods. Apart from those two methods, every
 * member is a read/write property.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;
using System;

namespace VelreFen.EvteTix
{
#region EvteTixNR5GUsersBWPsUser interface establishment
    public interface IEvteTixNR5GUsersBWPsUser : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        System.Int32 UE_ID_RNTI { set; get; }

        System.Int32 CS_RNTI { set; get; }

        System.Int32 MCS_C_RNTI { set; get; }

        System.Int32 SP_CSI_RNTI { set; get; }

        System.Int32 SFI_RNTI { set; get; }

        System.Int32 NumberofSFIsInDCI2_0 { set; get; }

        System.Int32 RA_RNTI { set; get; }

        System.Int32 TC_RNTI { set; get; }

        System.Int32 MsgBRNTI { set; get; }

        System.Boolean DSCHChannelCodingEnabled { set; get; }

        System.Boolean DSCHScramblingEnabled { set; get; }

        NR5GUserDataSource DSCHDataSource { set; get; }

        System.String DSCHDataList { set; get; }

        System.String DSCHDataPattern { set; get; }

        /// <summary>
        /// An integer here, whereas the PUCCH payload and PUSCH UCI initialization patterns further
        /// down are strings.
        /// </summary>
        System.Int32 DSCHInitializationPattern { set; get; }

        System.Boolean DSCHHARQACKRetransmissionIndicatorDCI1_1 { set; get; }

        System.Boolean DSCHPUCCHsSCellDynDCI1_1 { set; get; }

        System.Int32 SCellGroupsWithinActiveTime { set; get; }

        System.Boolean HARQACKOneShotFeebackR16Enabled { set; get; }

        NR5GAckNackFeedbackMode AckNackFeedbackMode { set; get; }

        System.Boolean NFITotalDAIIncluded { set; get; }

        System.Boolean ULTotalDAIIncluded { set; get; }

        System.Boolean DownlinkAssignmentIndexDCI0_2 { set; get; }

        /// <summary>
        /// The DSCH indicator settings come as counts and sizes: DSCHCOTDurationIndicators with
        /// DSCHCOTDurationIndicatorSize, and DSCHAvailableRBSetIndicators with
        /// DSCHAvailableRBSetIndicatorSize. DSCHSearchSpaceSwitchingFlags sits between them.
        /// </summary>
        System.Int32 DSCHCOTDurationIndicators { set; get; }

        System.Int32 DSCHCOTDurationIndicatorSize { set; get; }

        System.Int32 DSCHAvailableRBSetIndicators { set; get; }

        System.Int32 DSCHSearchSpaceSwitchingFlags { set; get; }

        System.Int32 DSCHAvailableRBSetIndicatorSize { set; get; }

        System.Boolean USCHChannelCodingEnabled { set; get; }

        System.Boolean USCHScramblingEnabled { set; get; }

        NR5GUserDataSource USCHDataSource { set; get; }

        System.String USCHDataList { set; get; }

        System.String USCHDataPattern { set; get; }

        System.Int32 USCHInitializationPattern { set; get; }

        /// <summary>
        /// USCHBitsforSidelinkAssignmentIndex has no DSCH or PSSCH counterpart.
        /// </summary>
        System.Int32 USCHBitsforSidelinkAssignmentIndex { set; get; }

        System.Boolean PSSCHChannelCodingEnabled { set; get; }

        NR5GUserDataSource PSSCHDataSource { set; get; }

        /// <summary>
        /// The PSSCH names differ from the DSCH and USCH ones: PSSCHInitPattern and PSSCHPattern
        /// stand where the others use InitializationPattern and DataPattern.
        /// </summary>
        System.String PSSCHDataList { set; get; }

        System.Int32 PSSCHInitPattern { set; get; }

        System.String PSSCHPattern { set; get; }

        System.Boolean PSSCHScramblingEnabled { set; get; }

        System.Boolean PDSCHUniqueDataSource { set; get; }

        NR5GUserORANTestCase ORANTestCase { set; get; }

        System.Boolean ORANUseDataSource { set; get; }

        NR5GPatternChannelCodingDataSource PUCCHPayloadDataSource { set; get; }

        /// <summary>
        /// Write-only: the data list is passed as a string argument, and the interface can't read
        /// it back, unlike DSCHDataList, USCHDataList and PSSCHDataList.
        /// </summary>
        void PUCCHPayloadDataList(System.String value);

        System.Boolean PUCCHPayloadUniqueDataSource { set; get; }

        System.String PUCCHPayloadInitializationPattern { set; get; }

        System.String PUCCHPayloadPattern { set; get; }

        NR5GPatternChannelCodingDataSource PUSCHUCIDataSource { set; get; }

        void PUSCHUCIDataList(System.String value);

        System.Boolean PUSCHUCIUniqueDataSource { set; get; }

        System.String PUSCHUCIInitializationPattern { set; get; }

        System.String PUSCHUCIPattern { set; get; }

        /// <summary>
        /// The trailing RNTI values start with RNTI (RNTIGCS to RNTIV) rather than ending in it as
        /// the earlier ones do.
        /// </summary>
        System.Int32 RNTIGCS { set; get; }

        System.Int32 RNTIG { set; get; }

        System.Int32 RNTIMCCH { set; get; }

        System.Int32 RNTIPEI { set; get; }

        System.Int32 RNTISL { set; get; }

        System.Int32 RNTISLCS { set; get; }

        System.Int32 RNTIV { set; get; }

    }
    #endregion
}
