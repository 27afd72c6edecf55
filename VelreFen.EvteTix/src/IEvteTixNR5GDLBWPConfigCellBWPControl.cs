/*
 * Holds the control settings of one downlink bandwidth part as a flat list of read-write members.
 * It covers RNTI values for TPC on PUSCH, PUCCH and SRS, plus the CIRNTI, AI_RNTI and PSRNTI
 * values. It also holds block counts suffixed 2_2 and 2_3, cancellation, availability and dormancy
 * indication counts, an SRS group type and three flags.
 */
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the NR5G repeated capability - Control.
	/// </summary>
	public interface IEvteTixNR5GDLBWPConfigCellBWPControl :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        int ReportTriggerSize
        {
            get;
            set;
        }
        bool LargeResponseWindowEnabled
        {
            get;
            set;
        }
        /// <summary>
        /// All RNTI-named members here are plain ints, so the type sets no range.
        /// </summary>
        int TPC_PUSCH_RNTI
        {
            get;
            set;
        }
        int TPC_PUCCH_RNTI
        {
            get;
            set;
        }
        /// <summary>
        /// TwoPUSCHPCAdjustment and TwoPUCCHPCAdjustment are separate bools, each toggled on its
        /// own.
        /// </summary>
        bool TwoPUSCHPCAdjustment
        {
            get;
            set;
        }
        bool TwoPUCCHPCAdjustment
        {
            get;
            set;
        }
        /// <summary>
        /// PUSCHBlocks2_2 and PUCCHBlocksInDCI2_2 are independent counts, and NumberOfBlocks2_3
        /// further down is a third.
        /// </summary>
        int PUSCHBlocks2_2
        {
            get;
            set;
        }
        int PUCCHBlocksInDCI2_2
        {
            get;
            set;
        }
        int TPC_SRS_RNTI
        {
            get;
            set;
        }
        NR5GSRS_TPC_PDCCH_GroupType SRS_TPC_PDCCH_GroupType
        {
            get;
            set;
        }
        int NumberOfBlocks2_3
        {
            get;
            set;
        }
        int CIRNTI
        {
            get;
            set;
        }
        /// <summary>
        /// The cancellation indication length and count are independent ints set separately.
        /// </summary>
        int CancellationIndicationLength
        {
            get;
            set;
        }
        int NumberOfCancellationIndications
        {
            get;
            set;
        }
        int AI_RNTI
        {
            get;
            set;
        }
        int NumberOfAvailabilityIndications
        {
            get;
            set;
        }
        int PSRNTI
        {
            get;
            set;
        }
        int NumberOfDormancyIndications
        {
            get;
            set;
        }
        /// <summary>
        /// NumberOfSCellGroups is an int set independently of NumberOfDormancyIndications above.
        /// </summary>
        int NumberOfSCellGroups
        {
            get;
            set;
        }
        #endregion
    }
}
