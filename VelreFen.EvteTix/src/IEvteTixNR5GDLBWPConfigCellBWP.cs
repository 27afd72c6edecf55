/*
 * Describes one bandwidth part of one downlink cell, reached through the Cell group of the DL BWP
 * configuration and then that cell's BWP group. It hands out PDSCH, RMC, PDCCH, Control, ZP, NZP,
 * RateMatch and DCI objects. It also holds a settable indicator, an SCSpacingCP setting, a
 * resource-block count and an RB offset in the transmission bandwidth.
 */
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the NR5G repeated capability - BWP.
	/// </summary>
	public interface IEvteTixNR5GDLBWPConfigCellBWP :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        IEvteTixNR5GDLBWPConfigPDSCH PDSCH
        {
            get;
        }
        IEvteTixNR5GDLBWPConfigCellBWPRMC RMC
        {
            get;
        }
        IEvteTixNR5GDLBWPConfigCellBWPPDCCH PDCCH
        {
            get;
        }
        IEvteTixNR5GDLBWPConfigCellBWPControl Control
        {
            get;
        }
        IEvteTixNR5GDLBWPConfigCellBWPZP ZP
        {
            get;
        }
        IEvteTixNR5GDLBWPConfigCellBWPNZP NZP
        {
            get;
        }
        IEvteTixNR5GDLBWPConfigCellBWPRateMatch RateMatch
        {
            get;
        }
        IEvteTixNR5GDLBWPConfigCellBWPDCI DCI
        {
            get;
        }
        /// <summary>
        /// Indicator, SCSpacingCP, ResourceBlocks and RBOffsetInTxBW are the only values here that
        /// can be assigned.
        /// </summary>
        int Indicator
        {
            get;
            set;
        }
        NR5GBWPSCSpacingCP SCSpacingCP
        {
            get;
            set;
        }
        int ResourceBlocks
        {
            get;
            set;
        }
        int RBOffsetInTxBW
        {
            get;
            set;
        }
        /// <summary>
        /// RBOffsetToPointA and DeltaFToCarrierCenters have no setters, unlike ResourceBlocks and
        /// RBOffsetInTxBW above, so they can only be read.
        /// </summary>
        int RBOffsetToPointA
        {
            get;
        }
        double DeltaFToCarrierCenters
        {
            get;
        }
        #endregion
    }
}
