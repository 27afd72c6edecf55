/*
 * PUSCHUCI settings: Enabled, Mode and ScalingAlpha come first. Then come writable integer offsets
 * in index order: three for HARQ and two each for CSI1 and CSI2. CGUCIOffset and its CGUCIEnabled
 * flag follow.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;
using System;

namespace VelreFen.EvteTix
{
#region EvteTixNR5GULBWPConfigPUSCHUCI interface establishment
    public interface IEvteTixNR5GULBWPConfigPUSCHUCI : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        System.Boolean Enabled { set; get; }

        NR5GPUSCHUCIMode Mode { set; get; }

        NR5GPUSCHUCIScalingAlpha ScalingAlpha { set; get; }

        /// <summary>
        /// Each offset name ends in its index, counting from 0, so I_HARQ_Offset2 is the third HARQ
        /// offset.
        /// </summary>
        System.Int32 I_HARQ_Offset0 { set; get; }

        System.Int32 I_HARQ_Offset1 { set; get; }

        System.Int32 I_HARQ_Offset2 { set; get; }

        System.Int32 I_CSI1_Offset0 { set; get; }

        System.Int32 I_CSI1_Offset1 { set; get; }

        System.Int32 I_CSI2_Offset0 { set; get; }

        System.Int32 I_CSI2_Offset1 { set; get; }

        System.Int32 CGUCIOffset { set; get; }

        System.Boolean CGUCIEnabled { set; get; }

    }
    #endregion
}
