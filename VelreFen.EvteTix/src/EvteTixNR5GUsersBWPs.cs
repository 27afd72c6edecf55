using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Session Repeated Capability Implementation for Channel named:
	/// Global channel number.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GUsersBWPs : IEvteTixNR5GUsersBWPs, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Sets the number of users and BWPs (only in standalone mode) .
		/// </summary>
        public int Users
        {
            get
            {
                // Attribute 9313 sets the user count; per its summary this only applies in
                // standalone mode, and the shown code does not check the mode.
                return Core.GetAttributeInt(this as IRepCapValue, 9313);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9313, value);
            }
        }

		/// <summary>
		/// Sets flag to add restart for UE data and for UE- and cell-specific HARQ and PDCCH:
		/// Restarts the data pattern and the UE- and cell specific control (transport CRC will still be randomized)
		/// .
		/// </summary>
        public NR5GRestartData RestartDataAndControl
        {
            get
            {
                // Restart flag for data and control, attribute 9314; transport CRC stays
                // randomized even when restart is on, per the summary.
                return Core.GetAttributeEnum<NR5GRestartData>(this as IRepCapValue, 9314);
            }

            set
            {
                Core.SetAttributeEnum<NR5GRestartData>(this as IRepCapValue, 9314, value);
            }
        }

		/// <summary>
		/// Enables dynamic equation for restart (if false: static slot interval and off-set are used) .
		/// </summary>
        public bool RestartSlotIndex
        {
            get
            {
                // When false the static SlotInterval and SlotOffset below govern the restart; when
                // true the dynamic equation replaces them.
                return Core.GetAttributeBoolean(this as IRepCapValue, 9315);
            }

            set
            {
                Core.SetAttributeBoolean(this as IRepCapValue, 9315, value);
            }
        }

		/// <summary>
		/// Sets the slot interval until which the restart is added .
		/// </summary>
        public int RestartSlotInterval
        {
            get
            {
                // Attribute 9316 is only meaningful alongside the dynamic restart of
                // RestartSlotIndex.
                return Core.GetAttributeInt(this as IRepCapValue, 9316);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9316, value);
            }
        }

		/// <summary>
		/// Sets the static slot interval with which the restart is added .
		/// </summary>
        public int SlotInterval
        {
            get
            {
                // Static interval, used when RestartSlotIndex is false.
                return Core.GetAttributeInt(this as IRepCapValue, 9317);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9317, value);
            }
        }

		/// <summary>
		/// Sets the static slot offset on which the first restart is added .
		/// </summary>
        public int SlotOffset
        {
            get
            {
                // Offset of the first static restart; together with SlotInterval it fixes every
                // later restart slot.
                return Core.GetAttributeInt(this as IRepCapValue, 9318);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9318, value);
            }
        }

		/// <summary>
		/// Provides set and get methods for the following:
		/// EvteTixNR5GUsersBWPs . 
		/// Sets the number of users .
		/// All channels ('c')
		/// <para>Parameters:</para>
		/// <para>UE_ID_RNTI specifies UE ID RNTI</para>
		/// <para>CS_RNTI specifies CS RNTI (valid values: 0 21..65519, 0: none)</para>
		/// <para>MCS_C_RNTI specifies MCS-C-RNTI (valid values: 0 22..65519, 0: none)</para>
		/// <para>SP_CSI_RNTI specifies SP-CSI RNTI (valid values: 0 22..65519, 0: none)</para>
		/// <para>SFI_RNTI specifies SFI RNTI (valid values: 0 22..65519, 0: none)</para>
		/// <para>NumberofSFIsInDCI2_0 specifies number of slot format indicators in DCI 2_0 (valid values: 0 1..128)</para>
		/// <para>RA_RNTI specifies RA RNTI (valid values: 0 1..65519, 0: none)</para>
		/// <para>TC_RNTI specifies TC RNTI (valid values: 0 1..65519, 0: none)</para>
		/// <para>MsgBRNTI specifies MsgB RNTI (valid values: 0 1..65519, 0: none)</para>
		/// <para>DSCHChannelCodingEnabled specifies the PDSCH channel coding</para>
		/// <para>DSCHScramblingEnabled specifies if data scrambling is enabled or not</para>
		/// <para>DSCHDataSource specifies the PDSCH data source RBGroup: specifies the RB group (valid values: 0 23..</para>
		/// <para>DSCHDataList no parameter help available</para>
		/// <para>DSCHDataPattern specifies the PDSCH data pattern</para>
		/// <para>DSCHInitializationPattern specifies the PDSCH initialization pattern (valid values: 0 23..2147483647)</para>
		/// <para>DSCHHARQACKRetransmissionIndicatorDCI1_1 specifies HARQ-ACK retransmission-indicator for DCI format 1_1</para>
		/// <para>DSCHPUCCHsSCellDynDCI1_1 specifies PUCCH sSCell dynamic for DCI format 1_1</para>
		/// <para>SCellGroupsWithinActiveTime specifies number of sCell groups within active time (valid values: 0 1..2)</para>
		/// <para>HARQACKOneShotFeebackR16Enabled specifies HARQ ACK one-shot feeback Rel-16</para>
		/// <para>AckNackFeedbackMode specifies HARQ-ACK codebook</para>
		/// <para>NFITotalDAIIncluded specifies non fallback dormant Indicating total included only in DCI format 1_2</para>
		/// <para>ULTotalDAIIncluded specifies UL count DAI total</para>
		/// <para>DownlinkAssignmentIndexDCI0_2 specifies total Downlink assignment index included only in DCI format 0_2</para>
		/// <para>DSCHCOTDurationIndicators specifies COT durations indicators (valid values: 0 1..4)</para>
		/// <para>DSCHCOTDurationIndicatorSize specifies size of COT duration indicator (valid values: 0 2)</para>
		/// <para>DSCHAvailableRBSetIndicators specifies available RB sets indicators (valid values: 0 1..4)</para>
		/// <para>DSCHSearchSpaceSwitchingFlags specifies search space switching flags (valid values: 0 1..4)</para>
		/// <para>DSCHAvailableRBSetIndicatorSize specifies size of available RB-set indicator (valid values: 0 6)</para>
		/// <para>USCHChannelCodingEnabled specifies the PUSCH channel coding</para>
		/// <para>USCHScramblingEnabled specifies PUSCH PUCCH scrambling</para>
		/// <para>USCHDataSource specifies the PUSCH data source RBGroup: specifies the RB group (valid values: 0 23..</para>
		/// <para>USCHDataList no Parameter help available</para>
		/// <para>USCHDataPattern specifies the PUSCH data pattern</para>
		/// <para>USCHInitializationPattern specifies the PUSCH initialization pattern (valid values: 0 23..2147483647)</para>
		/// <para>USCHBitsforSidelinkAssignmentIndex specifies bits for sidelink assignment index (valid values: 0 1..8)</para>
		/// <para>PSSCHChannelCodingEnabled specifies the PSSCH channel coding</para>
		/// <para>PSSCHDataSource specifies the PSSCH data source RBGroup: specifies the RB group (valid values: 0 23..</para>
		/// <para>PSSCHDataList No parameter help available</para>
		/// <para>PSSCHInitPattern specifies the HEX value (valid values: 0 23..0x7fffffff)</para>
		/// <para>PSSCHPattern specifies the PSSCH data pattern</para>
		/// <para>PSSCHScramblingEnabled specifies PSSCH scrambling</para>
		/// <para>PDSCHUniqueDataSource specifies is PDSCH data source unique</para>
		/// <para>ORANTestCase specifies if O-RAN test case is used</para>
		/// <para>ORANUseDataSource specifies O-RAN PDSCH data source</para>
		/// <para>PUCCHPayloadDataSource specifies the PUCCH payload data source</para>
		/// <para>PUCCHPayloadUniqueDataSource specifies PUCCH payload unique data source</para>
		/// <para>PUCCHPayloadInitializationPattern specifies the PUCCH payload initialization pattern</para>
		/// <para>PUCCHPayloadPattern specifies the PUCCH payload pattern</para>
		/// <para>PUSCHUCIDataSource specifies the PUSCH UCI data source RBGroup: specifies the RB group (valid values: 0 23..</para>
		/// <para>PUSCHUCIUniqueDataSource specifies if source is unique for PUSCH UCI</para>
		/// <para>PUSCHUCIInitializationPattern specifies the PUSCH UCI initialization pattern</para>
		/// <para>PUSCHUCIPattern specifies the PUSCH UCI pattern</para>
		/// <para>RNTIGCS specifies the group common sidelink scheduling RNTI (valid values: 0 1..65519)</para>
		/// <para>RNTIG specifies the group scheduling RNTI (valid values: 0 1..65519)</para>
		/// <para>RNTIMCCH specifies the multicast common control channel (MCCH) RNTI (valid values: 0 10..65518)</para>
		/// <para>RNTIPEI specifies the common downlink control information PEI RNTI (valid values: 0 1..65519)</para>
		/// <para>RNTISL specifies the sidelink scheduling RNTI (valid values: 0 1..65519)</para>
		/// <para>RNTISLCS specifies the sidelink configured scheduling RNTI (valid values: 0 1..65519)</para>
		/// <para>RNTIV specifies the V2X RNTI (valid values: 0 1..65519)</para>
		/// </summary>
        public RepCapGroup<IEvteTixNR5GUsersBWPsUser, RepCapNR5GUsers> User { get; }


		/// <summary>
		/// Provides configuration grouping node for DL BWP config commands.
		/// </summary>
        public RepCapGroup<IEvteTixNR5GDLBWPConfig, RepCapNR5GUsers> DLBWPConfig { get; }


		/// <summary>
		/// Provides configuration grouping node for UL BWP config commands .
		/// </summary>
        public RepCapGroup<IEvteTixNR5GULBWPConfig, RepCapNR5GUsers> ULBWPConfig { get; }


		/// <summary>
		/// Provides configuration grouping node for sidelink BWP config commands .
		/// </summary>
        public RepCapGroup<IEvteTixNR5GUsersBWPsSLBWPConfig, RepCapNR5GUsers> SLBWPConfig { get; }


		/// <summary>
		/// Specifies the alias of repeated capability this name will be used for defining InstanceName in class
		/// EvteTixNR5GUsersBWPs constructor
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
			// Returns RepCapKey, so the identification changes whenever the owning group reassigns
			// the key.
			get { return this.RepCapKey; }
		}

        internal EvteTixNR5GUsersBWPs(IRepCapValue parent, Core core)
        {
            // Core is assigned first because each group below is given the same Core and this
            // object as its parent.
            Core = core;
			Parent = parent;
            // All four groups share the "NR5GUsers" repeated-capability name, so the same user
            // index addresses a user, its DL, UL and sidelink BWP config alike.
            this.User = new RepCapGroup<IEvteTixNR5GUsersBWPsUser, RepCapNR5GUsers>("NR5GUsers", this, EvteTixNR5GUsersBWPsUser.Create, core);
            // DL BWP config uses the user index too; the cell index is added one level deeper, in
            // EvteTixNR5GDLBWPConfig.
            this.DLBWPConfig = new RepCapGroup<IEvteTixNR5GDLBWPConfig, RepCapNR5GUsers>("NR5GUsers", this, EvteTixNR5GDLBWPConfig.Create, core);
            this.ULBWPConfig = new RepCapGroup<IEvteTixNR5GULBWPConfig, RepCapNR5GUsers>("NR5GUsers", this, EvteTixNR5GULBWPConfig.Create, core);
            // The groups are created once here and exposed through get-only properties, so a
            // caller can never replace them after construction.
            this.SLBWPConfig = new RepCapGroup<IEvteTixNR5GUsersBWPsSLBWPConfig, RepCapNR5GUsers>("NR5GUsers", this, EvteTixNR5GUsersBWPsSLBWPConfig.Create, core);
        }

        internal static IEvteTixNR5GUsersBWPs Create(IRepCapValue parent, Core core)
        {
            // Factory used by the parent group to build one instance per repeated-capability key.
            return new EvteTixNR5GUsersBWPs(parent, core);
        }
    }
}
