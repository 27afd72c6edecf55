/*
 * Describes one UL BWP. It has get-only PUCCH, FRC, PUSCH, PUSCHUCI and SRS sub-objects, each
 * typed by an interface declared here. It also has writable Indicator, SCSpacingCP, ResourceBlocks
 * and RBOffsetInTxBW.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;
using System;

namespace VelreFen.EvteTix
{
#region EvteTixNR5GULBWPConfigCellBWP interface establishment
    public interface IEvteTixNR5GULBWPConfigCellBWP : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixNR5GULBWPConfigPUCCH PUCCH { get; }

        IEvteTixNR5GULBWPConfigFRC FRC { get; }

        IEvteTixNR5GULBWPConfigPUSCH PUSCH { get; }

        IEvteTixNR5GULBWPConfigPUSCHUCI PUSCHUCI { get; }

        IEvteTixNR5GULBWPConfigCellBWPSRS SRS { get; }

        System.Int32 Indicator { set; get; }

        NR5GBWPSCSpacingCP SCSpacingCP { set; get; }

        System.Int32 ResourceBlocks { set; get; }

        System.Int32 RBOffsetInTxBW { set; get; }

        /// <summary>
        /// RBOffsetToPointA and DeltaFToCarrierCenters are get-only, so unlike RBOffsetInTxBW they
        /// can be read but not set.
        /// </summary>
        System.Int32 RBOffsetToPointA { get; }

        double DeltaFToCarrierCenters { get; }

    }
    #endregion
}
