using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Session Repeated Capability Implementation for Channel named:
	/// Sets the number of users .
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GUsersBWPsUser : IEvteTixNR5GUsersBWPsUser, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Specifies UE ID RNTI .
		/// All channels ('c')
		/// </summary>
        public int UE_ID_RNTI
        {
            get
            {
                // Every member of this class reads or writes one numbered attribute, 9319 through
                // 9379 in declaration order, addressed by this user's key. Inserting or reordering
                // members does not change the numbers, which are fixed in each accessor.
                return Core.GetAttributeInt(this as IRepCapValue, 9319);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9319, value);
            }
        }

		/// <summary>
		/// Specifies CS RNTI (allowed values: 0, 21 ... 65519, 0: none) .
		/// All channels ('c')
		/// </summary>
        public int CS_RNTI
        {
            get
            {
                // 0 means none; otherwise 21 to 65519 per the summary, which excludes 1 to 20
                // unlike RA_RNTI. No check is made here, so an invalid value fails only in Core or
                // on the instrument.
                return Core.GetAttributeInt(this as IRepCapValue, 9320);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9320, value);
            }
        }

		/// <summary>
		/// Specifies MCS-C-RNTI (allowed values: 0, 22 ... 65519, 0: none) .
		/// All channels ('c')
		/// </summary>
        public int MCS_C_RNTI
        {
            get
            {
                // Allowed values are 0 or 22 to 65519; the lower bound differs from CS_RNTI by
                // one.
                return Core.GetAttributeInt(this as IRepCapValue, 9321);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9321, value);
            }
        }

		/// <summary>
		/// Specifies SP-CSI RNTI (allowed values: 0, 22 ... 65519, 0: none) .
		/// All channels ('c')
		/// </summary>
        public int SP_CSI_RNTI
        {
            get
            {
                return Core.GetAttributeInt(this as IRepCapValue, 9322);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9322, value);
            }
        }

		/// <summary>
		/// Specifies SFI RNTI (allowed values: 0, 22 ... 65519, 0: none) .
		/// All channels ('c')
		/// </summary>
        public int SFI_RNTI
        {
            get
            {
                return Core.GetAttributeInt(this as IRepCapValue, 9323);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9323, value);
            }
        }

		/// <summary>
		/// Specifies number of slot format indicators in DCI 2_0 .
		/// All channels ('c')
		/// </summary>
        public int NumberofSFIsInDCI2_0
        {
            get
            {
                // Range 0 or 1 to 128 per the parameter list on the parent's User group.
                return Core.GetAttributeInt(this as IRepCapValue, 9324);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9324, value);
            }
        }

		/// <summary>
		/// Specifies RA RNTI (allowed values: 0, 1 ... 65519, 0: none) .
		/// All channels ('c')
		/// </summary>
        public int RA_RNTI
        {
            get
            {
                // 0 means none; 1 to 65519 otherwise.
                return Core.GetAttributeInt(this as IRepCapValue, 9325);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9325, value);
            }
        }

		/// <summary>
		/// Specifies TC RNTI (allowed values: 0, 1 ... 65519, 0: none) .
		/// All channels ('c')
		/// </summary>
        public int TC_RNTI
        {
            get
            {
                return Core.GetAttributeInt(this as IRepCapValue, 9326);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9326, value);
            }
        }

		/// <summary>
		/// Specifies MsgB RNTI (allowed values: 0, 1 ... 65519, 0: none) .
		/// All channels ('c')
		/// </summary>
        public int MsgBRNTI
        {
            get
            {
                return Core.GetAttributeInt(this as IRepCapValue, 9327);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9327, value);
            }
        }

		/// <summary>
		/// Enables/Disables the PDSCH channel coding .
		/// All channels ('c')
		/// </summary>
        public bool DSCHChannelCodingEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this as IRepCapValue, 9328);
            }

            set
            {
                Core.SetAttributeBoolean(this as IRepCapValue, 9328, value);
            }
        }

		/// <summary>
		/// If not off, enables/disables, dependent on pattern, data scrambling .
		/// All channels ('c')
		/// </summary>
        public bool DSCHScramblingEnabled
        {
            get
            {
                // Takes effect only when scrambling is not off; the actual behaviour then depends
                // on the selected pattern.
                return Core.GetAttributeBoolean(this as IRepCapValue, 9329);
            }

            set
            {
                Core.SetAttributeBoolean(this as IRepCapValue, 9329, value);
            }
        }

		/// <summary>
		/// Selects the PDSCH data source(RBGroup: specifies the RB group)  .
		/// All channels ('c')
		/// </summary>
        public NR5GUserDataSource DSCHDataSource
        {
            get
            {
                // The choice of source decides which of DSCHDataList, DSCHDataPattern and
                // DSCHInitializationPattern applies; the pattern and init values are ignored when
                // a list is selected.
                return Core.GetAttributeEnum<NR5GUserDataSource>(this as IRepCapValue, 9330);
            }

            set
            {
                Core.SetAttributeEnum<NR5GUserDataSource>(this as IRepCapValue, 9330, value);
            }
        }

		/// <summary>
		/// No help available .
		/// All channels ('c')
		/// </summary>
        public string DSCHDataList
        {
            get
            {
                // Data list name as a string; relevant only when DSCHDataSource selects a list.
                return Core.GetAttributeString(this as IRepCapValue, 9331);
            }

            set
            {
                Core.SetAttributeString(this as IRepCapValue, 9331, value);
            }
        }

		/// <summary>
		/// Selects the PDSCH data pattern. It is ignored, if a list is selected .
		/// All channels ('c')
		/// </summary>
        public string DSCHDataPattern
        {
            get
            {
                // Ignored by the instrument while a list is selected, so writing it then has no
                // visible effect.
                return Core.GetAttributeString(this as IRepCapValue, 9332);
            }

            set
            {
                Core.SetAttributeString(this as IRepCapValue, 9332, value);
            }
        }

		/// <summary>
		/// Specifies the PDSCH initialization pattern. It is ignored, if a list is selected .
		/// All channels ('c')
		/// </summary>
        public int DSCHInitializationPattern
        {
            get
            {
                // Range 0 or 23 to 2147483647 per the parent's parameter list; the upper bound is
                // int.MaxValue, so the full positive int range is accepted.
                return Core.GetAttributeInt(this as IRepCapValue, 9333);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9333, value);
            }
        }

		/// <summary>
		/// Specifies HARQ-ACK retransmission-indicator for DCI format 1_1 .
		/// All channels ('c')
		/// </summary>
        public bool DSCHHARQACKRetransmissionIndicatorDCI1_1
        {
            get
            {
                return Core.GetAttributeBoolean(this as IRepCapValue, 9334);
            }

            set
            {
                Core.SetAttributeBoolean(this as IRepCapValue, 9334, value);
            }
        }

		/// <summary>
		/// Specifies PUCCH sSCell dynamic for DCI format 1_1 .
		/// All channels ('c')
		/// </summary>
        public bool DSCHPUCCHsSCellDynDCI1_1
        {
            get
            {
                return Core.GetAttributeBoolean(this as IRepCapValue, 9335);
            }

            set
            {
                Core.SetAttributeBoolean(this as IRepCapValue, 9335, value);
            }
        }

		/// <summary>
		/// Specifies number of sCell groups within active time .
		/// All channels ('c')
		/// </summary>
        public int SCellGroupsWithinActiveTime
        {
            get
            {
                // Range 0 or 1 to 2.
                return Core.GetAttributeInt(this as IRepCapValue, 9336);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9336, value);
            }
        }

		/// <summary>
		/// Enables/Disables HARQ ACK one-shot feeback Rel-16 .
		/// All channels ('c')
		/// </summary>
        public bool HARQACKOneShotFeebackR16Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this as IRepCapValue, 9337);
            }

            set
            {
                Core.SetAttributeBoolean(this as IRepCapValue, 9337, value);
            }
        }

		/// <summary>
		/// Selects HARQ-ACK codebook (not relevant for SISO pattern) .
		/// All channels ('c')
		/// </summary>
        public NR5GAckNackFeedbackMode AckNackFeedbackMode
        {
            get
            {
                // Not relevant for the SISO pattern, so changing it there has no effect.
                return Core.GetAttributeEnum<NR5GAckNackFeedbackMode>(this as IRepCapValue, 9338);
            }

            set
            {
                Core.SetAttributeEnum<NR5GAckNackFeedbackMode>(this as IRepCapValue, 9338, value);
            }
        }

		/// <summary>
		/// Specifies non fallback dormant Indicating total included only in DCI format 1_2 .
		/// All channels ('c')
		/// </summary>
        public bool NFITotalDAIIncluded
        {
            get
            {
                return Core.GetAttributeBoolean(this as IRepCapValue, 9339);
            }

            set
            {
                Core.SetAttributeBoolean(this as IRepCapValue, 9339, value);
            }
        }

		/// <summary>
		/// Specifies UL count DAI total .
		/// All channels ('c')
		/// </summary>
        public bool ULTotalDAIIncluded
        {
            get
            {
                return Core.GetAttributeBoolean(this as IRepCapValue, 9340);
            }

            set
            {
                Core.SetAttributeBoolean(this as IRepCapValue, 9340, value);
            }
        }

		/// <summary>
		/// Specifies total Downlink assignment index included only in DCI format 0_2 .
		/// All channels ('c')
		/// </summary>
        public bool DownlinkAssignmentIndexDCI0_2
        {
            get
            {
                return Core.GetAttributeBoolean(this as IRepCapValue, 9341);
            }

            set
            {
                Core.SetAttributeBoolean(this as IRepCapValue, 9341, value);
            }
        }

		/// <summary>
		/// Specifies COT durations indicators .
		/// All channels ('c')
		/// </summary>
        public int DSCHCOTDurationIndicators
        {
            get
            {
                // Range 0 or 1 to 4.
                return Core.GetAttributeInt(this as IRepCapValue, 9342);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9342, value);
            }
        }

		/// <summary>
		/// Specifies size of COT duration indicator .
		/// All channels ('c')
		/// </summary>
        public int DSCHCOTDurationIndicatorSize
        {
            get
            {
                // Only the values 0 or 2 are listed as valid.
                return Core.GetAttributeInt(this as IRepCapValue, 9343);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9343, value);
            }
        }

		/// <summary>
		/// Specifies available RB sets indicators .
		/// All channels ('c')
		/// </summary>
        public int DSCHAvailableRBSetIndicators
        {
            get
            {
                // Range 0 or 1 to 4.
                return Core.GetAttributeInt(this as IRepCapValue, 9344);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9344, value);
            }
        }

		/// <summary>
		/// Specifies search space switching flags .
		/// All channels ('c')
		/// </summary>
        public int DSCHSearchSpaceSwitchingFlags
        {
            get
            {
                return Core.GetAttributeInt(this as IRepCapValue, 9345);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9345, value);
            }
        }

		/// <summary>
		/// Specifies size of available RB-set indicator .
		/// All channels ('c')
		/// </summary>
        public int DSCHAvailableRBSetIndicatorSize
        {
            get
            {
                // Only the values 0 or 6 are listed as valid.
                return Core.GetAttributeInt(this as IRepCapValue, 9346);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9346, value);
            }
        }

		/// <summary>
		/// Enables/Disables the PUSCH channel coding .
		/// All channels ('c')
		/// </summary>
        public bool USCHChannelCodingEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this as IRepCapValue, 9347);
            }

            set
            {
                Core.SetAttributeBoolean(this as IRepCapValue, 9347, value);
            }
        }

		/// <summary>
		/// If not off, enables PUSCH PUCCH scrambling .
		/// All channels ('c')
		/// </summary>
        public bool USCHScramblingEnabled
        {
            get
            {
                // Like the downlink flag, it takes effect only when scrambling is not off.
                return Core.GetAttributeBoolean(this as IRepCapValue, 9348);
            }

            set
            {
                Core.SetAttributeBoolean(this as IRepCapValue, 9348, value);
            }
        }

		/// <summary>
		/// Selects the PUSCH data source(RBGroup: specifies the RB group)  .
		/// All channels ('c')
		/// </summary>
        public NR5GUserDataSource USCHDataSource
        {
            get
            {
                // As on the downlink, the data source decides whether the list or the pattern and
                // init values are used.
                return Core.GetAttributeEnum<NR5GUserDataSource>(this as IRepCapValue, 9349);
            }

            set
            {
                Core.SetAttributeEnum<NR5GUserDataSource>(this as IRepCapValue, 9349, value);
            }
        }

		/// <summary>
		/// No Parameter help available .
		/// All channels ('c')
		/// </summary>
        public string USCHDataList
        {
            get
            {
                return Core.GetAttributeString(this as IRepCapValue, 9350);
            }

            set
            {
                Core.SetAttributeString(this as IRepCapValue, 9350, value);
            }
        }

		/// <summary>
		/// Selects the PUSCH data pattern. It is ignored if a list is selected .
		/// All channels ('c')
		/// </summary>
        public string USCHDataPattern
        {
            get
            {
                return Core.GetAttributeString(this as IRepCapValue, 9351);
            }

            set
            {
                Core.SetAttributeString(this as IRepCapValue, 9351, value);
            }
        }

		/// <summary>
		/// Specifies the PUSCH initialization pattern. Ignored if a list is selected .
		/// All channels ('c')
		/// </summary>
        public int USCHInitializationPattern
        {
            get
            {
                // Ignored if a list is selected; range 0 or 23 to 2147483647.
                return Core.GetAttributeInt(this as IRepCapValue, 9352);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9352, value);
            }
        }

		/// <summary>
		/// Specifies bits for sidelink assignment index .
		/// All channels ('c')
		/// </summary>
        public int USCHBitsforSidelinkAssignmentIndex
        {
            get
            {
                // Range 0 or 1 to 8.
                return Core.GetAttributeInt(this as IRepCapValue, 9353);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9353, value);
            }
        }

		/// <summary>
		/// Enables/Disables the PSSCH channel coding .
		/// All channels ('c')
		/// </summary>
        public bool PSSCHChannelCodingEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this as IRepCapValue, 9354);
            }

            set
            {
                Core.SetAttributeBoolean(this as IRepCapValue, 9354, value);
            }
        }

		/// <summary>
		/// Selects the PSSCH data source(RBGroup: specifies the RB group)  .
		/// All channels ('c')
		/// </summary>
        public NR5GUserDataSource PSSCHDataSource
        {
            get
            {
                return Core.GetAttributeEnum<NR5GUserDataSource>(this as IRepCapValue, 9355);
            }

            set
            {
                Core.SetAttributeEnum<NR5GUserDataSource>(this as IRepCapValue, 9355, value);
            }
        }

		/// <summary>
		/// No parameter help available .
		/// All channels ('c')
		/// </summary>
        public string PSSCHDataList
        {
            get
            {
                return Core.GetAttributeString(this as IRepCapValue, 9356);
            }

            set
            {
                Core.SetAttributeString(this as IRepCapValue, 9356, value);
            }
        }

		/// <summary>
		/// Specifies he HEX value .
		/// All channels ('c')
		/// </summary>
        public int PSSCHInitPattern
        {
            get
            {
                // Range 0 or 23 to 0x7fffffff, the largest positive int.
                return Core.GetAttributeInt(this as IRepCapValue, 9357);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9357, value);
            }
        }

		/// <summary>
		/// Selects the PSSCH data pattern. Ignored if a list is selected .
		/// All channels ('c')
		/// </summary>
        public string PSSCHPattern
        {
            get
            {
                return Core.GetAttributeString(this as IRepCapValue, 9358);
            }

            set
            {
                Core.SetAttributeString(this as IRepCapValue, 9358, value);
            }
        }

		/// <summary>
		/// Enables/Disables PSSCH scrambling .
		/// All channels ('c')
		/// </summary>
        public bool PSSCHScramblingEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this as IRepCapValue, 9359);
            }

            set
            {
                Core.SetAttributeBoolean(this as IRepCapValue, 9359, value);
            }
        }

		/// <summary>
		/// Enables/Disables if the PDSCH data source is unique .
		/// All channels ('c')
		/// </summary>
        public bool PDSCHUniqueDataSource
        {
            get
            {
                return Core.GetAttributeBoolean(this as IRepCapValue, 9360);
            }

            set
            {
                Core.SetAttributeBoolean(this as IRepCapValue, 9360, value);
            }
        }

		/// <summary>
		/// Enables/Disables the O-RAN test case .
		/// All channels ('c')
		/// </summary>
        public NR5GUserORANTestCase ORANTestCase
        {
            get
            {
                // Attribute 9361 is an enum, not a bool, despite the enable/disable wording of the
                // summary.
                return Core.GetAttributeEnum<NR5GUserORANTestCase>(this as IRepCapValue, 9361);
            }

            set
            {
                Core.SetAttributeEnum<NR5GUserORANTestCase>(this as IRepCapValue, 9361, value);
            }
        }

		/// <summary>
		/// Uses the PDSCH data source selection for O-RAN .
		/// All channels ('c')
		/// </summary>
        public bool ORANUseDataSource
        {
            get
            {
                return Core.GetAttributeBoolean(this as IRepCapValue, 9362);
            }

            set
            {
                Core.SetAttributeBoolean(this as IRepCapValue, 9362, value);
            }
        }

		/// <summary>
		/// Selects the PUCCH payload data source(RBGroup: specifies the RB group)  .
		/// All channels ('c')
		/// </summary>
        public NR5GPatternChannelCodingDataSource PUCCHPayloadDataSource
        {
            get
            {
                // PUCCH payload and PUSCH UCI use NR5GPatternChannelCodingDataSource, not the
                // NR5GUserDataSource used for the shared channels.
                return Core.GetAttributeEnum<NR5GPatternChannelCodingDataSource>(this as IRepCapValue, 9363);
            }

            set
            {
                Core.SetAttributeEnum<NR5GPatternChannelCodingDataSource>(this as IRepCapValue, 9363, value);
            }
        }

		/// <summary>
		/// No parameter help available .
		/// All channels ('c')
		/// </summary>
        public void PUCCHPayloadDataList(string value)
        {
            // Unlike the other list attributes this one is write-only: there is no getter, so the
            // current list cannot be read back through this class.
            Core.SetAttributeString(this as IRepCapValue, 9364, value);
        }

		/// <summary>
		/// Enables/Disables if the PUCCH payload data source is unique .
		/// All channels ('c')
		/// </summary>
        public bool PUCCHPayloadUniqueDataSource
        {
            get
            {
                return Core.GetAttributeBoolean(this as IRepCapValue, 9365);
            }

            set
            {
                Core.SetAttributeBoolean(this as IRepCapValue, 9365, value);
            }
        }

		/// <summary>
		/// Specifies the PUCCH payload initialization pattern. It is ignored, if a list is selected .
		/// All channels ('c')
		/// </summary>
        public string PUCCHPayloadInitializationPattern
        {
            get
            {
                // Held as a string here, while the shared-channel init patterns are ints; callers
                // must pass the textual form.
                return Core.GetAttributeString(this as IRepCapValue, 9366);
            }

            set
            {
                Core.SetAttributeString(this as IRepCapValue, 9366, value);
            }
        }

		/// <summary>
		/// Sets the payload data pattern. PN9, PN11, PN15, PN16, PN20, PN21, PN23 or ones, zeros, user-defined pattern .
		/// All channels ('c')
		/// </summary>
        public string PUCCHPayloadPattern
        {
            get
            {
                // Accepts PN9, PN11, PN15, PN16, PN20, PN21, PN23, ones, zeros or a user-defined
                // pattern.
                return Core.GetAttributeString(this as IRepCapValue, 9367);
            }

            set
            {
                Core.SetAttributeString(this as IRepCapValue, 9367, value);
            }
        }

		/// <summary>
		/// Selects the PUSCH-UCI data source(RBGroup: specifies the RB group)  .
		/// All channels ('c')
		/// </summary>
        public NR5GPatternChannelCodingDataSource PUSCHUCIDataSource
        {
            get
            {
                return Core.GetAttributeEnum<NR5GPatternChannelCodingDataSource>(this as IRepCapValue, 9368);
            }

            set
            {
                Core.SetAttributeEnum<NR5GPatternChannelCodingDataSource>(this as IRepCapValue, 9368, value);
            }
        }

		/// <summary>
		/// No parameter help available .
		/// All channels ('c')
		/// </summary>
        public void PUSCHUCIDataList(string value)
        {
            // Write-only, like PUCCHPayloadDataList.
            Core.SetAttributeString(this as IRepCapValue, 9369, value);
        }

		/// <summary>
		/// Enables/Disables if the PUSCH UCI data source is unique .
		/// All channels ('c')
		/// </summary>
        public bool PUSCHUCIUniqueDataSource
        {
            get
            {
                return Core.GetAttributeBoolean(this as IRepCapValue, 9370);
            }

            set
            {
                Core.SetAttributeBoolean(this as IRepCapValue, 9370, value);
            }
        }

		/// <summary>
		/// Specifies the PUSCH UCI initialization pattern. It is ignored, if a list is selected .
		/// All channels ('c')
		/// </summary>
        public string PUSCHUCIInitializationPattern
        {
            get
            {
                // String-typed like the PUCCH payload init pattern, and ignored if a list is
                // selected.
                return Core.GetAttributeString(this as IRepCapValue, 9371);
            }

            set
            {
                Core.SetAttributeString(this as IRepCapValue, 9371, value);
            }
        }

		/// <summary>
		/// Sets the payload data pattern. PN9, PN11, PN15, PN16, PN20, PN21, PN23 or ones, zeros, user-defined pattern .
		/// All channels ('c')
		/// </summary>
        public string PUSCHUCIPattern
        {
            get
            {
                return Core.GetAttributeString(this as IRepCapValue, 9372);
            }

            set
            {
                Core.SetAttributeString(this as IRepCapValue, 9372, value);
            }
        }

		/// <summary>
		/// Specifies the group common sidelink scheduling RNTI (allowed values: 0, 1 ... 65519) .
		/// All channels ('c')
		/// </summary>
        public int RNTIGCS
        {
            get
            {
                return Core.GetAttributeInt(this as IRepCapValue, 9373);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9373, value);
            }
        }

		/// <summary>
		/// Specifies the group scheduling RNTI (allowed values: 0, 1 ... 65519) .
		/// All channels ('c')
		/// </summary>
        public int RNTIG
        {
            get
            {
                return Core.GetAttributeInt(this as IRepCapValue, 9374);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9374, value);
            }
        }

		/// <summary>
		/// Specifies the multicast common control channel (MCCH) RNTI (allowed values: 0, 10 ... 65518) .
		/// All channels ('c')
		/// </summary>
        public int RNTIMCCH
        {
            get
            {
                // Range 0 or 10 to 65518; the upper bound is one below the other RNTIs here.
                return Core.GetAttributeInt(this as IRepCapValue, 9375);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9375, value);
            }
        }

		/// <summary>
		/// Specifies the common downlink control information PEI RNTI (allowed values: 0, 1 ... 65519) .
		/// All channels ('c')
		/// </summary>
        public int RNTIPEI
        {
            get
            {
                return Core.GetAttributeInt(this as IRepCapValue, 9376);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9376, value);
            }
        }

		/// <summary>
		/// Specifies the sidelink scheduling RNTI (allowed values: 0, 1 ... 65519) .
		/// All channels ('c')
		/// </summary>
        public int RNTISL
        {
            get
            {
                return Core.GetAttributeInt(this as IRepCapValue, 9377);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9377, value);
            }
        }

		/// <summary>
		/// Specifies the sidelink configured scheduling RNTI (allowed values: 0, 1 ... 65519) .
		/// All channels ('c')
		/// </summary>
        public int RNTISLCS
        {
            get
            {
                return Core.GetAttributeInt(this as IRepCapValue, 9378);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9378, value);
            }
        }

		/// <summary>
		/// Specifies the V2X RNTI (allowed values: 0, 1 ... 65519) .
		/// All channels ('c')
		/// </summary>
        public int RNTIV
        {
            get
            {
                // Range 0 or 1 to 65519.
                return Core.GetAttributeInt(this as IRepCapValue, 9379);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9379, value);
            }
        }

		/// <summary>
		/// Specifies the alias of repeated capability this name will be used for defining InstanceName in class
		/// EvteTixNR5GUsersBWPsUser constructor
		/// </summary>
        public string RepCapName { get; set; }


		/// <summary>
		/// This is actual repeated capability identifier used in commands if a certain range is repeated in command
		/// </summary>
        public string RepCapKey { get; set; }


		/// <summary>
		/// This is parent object which contains all repeated capabilities collections including current instance
		/// </summary>
		public IRepCapValue Parent { get; set; }


		/// <summary>
		/// Specifies the RelatedCOM of the implemented IVI-Component: cEvteTix
		/// </summary>
        internal Core Core { get; set; }


		/// <inheritdoc/>
		public string Name
		{
			// Returns the key the owning "NR5GUsers" group assigned to this user.
			get { return this.RepCapKey; }
		}

        internal EvteTixNR5GUsersBWPsUser(IRepCapValue parent, Core core)
        {
            Core = core;
			Parent = parent;
        }

        internal static IEvteTixNR5GUsersBWPsUser Create(IRepCapValue parent, Core core)
        {
            // Factory passed to the "NR5GUsers" group in EvteTixNR5GUsersBWPs.
            return new EvteTixNR5GUsersBWPsUser(parent, core);
        }
    }
}
