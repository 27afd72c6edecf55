/*
 * One SL BWP, with writable ID, ResourceBlocks, RBOffset, SCSpacing and NumberOfResourcePools.
 * DeltaFToCarrierCenters and RBOffsettoPointA are get-only. A ResourcePools group reuses the
 * IEvteTixNR5GDLBWPConfigCellBWPSidelinkResourcePools type over RepCapNR5GResPool.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;
using System;

namespace VelreFen.EvteTix
{
#region EvteTixNR5GUsersBWPsSLBWPConfigBWP interface establishment
    public interface IEvteTixNR5GUsersBWPsSLBWPConfigBWP : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double DeltaFToCarrierCenters { get; }

        System.Int32 ID { set; get; }

        /// <summary>
        /// Spelled with a lowercase "to", unlike RBOffsetToPointA on the UL BWP interface.
        /// </summary>
        System.Int32 RBOffsettoPointA { get; }

        System.Int32 ResourceBlocks { set; get; }

        System.Int32 RBOffset { set; get; }

        NR5GSLBWPSCSpacing SCSpacing { set; get; }

        System.Int32 NumberOfResourcePools { set; get; }

        RepCapGroup<IEvteTixNR5GDLBWPConfigCellBWPSidelinkResourcePools, RepCapNR5GResPool> ResourcePools { get; }

    }
    #endregion
}
