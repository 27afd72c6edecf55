/*
 * PTRS settings of a PUSCH, declared as 40 writable properties in DMTA/DMTB pairs. Besides
 * scrambling IDs, enable flags, RE offsets, power and port choices, MCS1 to MCS3 and RB0 to RB1,
 * there is a TP-infixed block. That block adds its own enable flag, time density, scrambling ID
 * and five RB values on each side.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;
using System;

namespace VelreFen.EvteTix
{
#region EvteTixNR5GULBWPConfigPUSCHPTRS interface establishment
    public interface IEvteTixNR5GULBWPConfigPUSCHPTRS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        System.Int32 DMTANPuschID { set; get; }

        System.Int32 DMTBNPuschID { set; get; }

        System.Int32 DMTAScramblingID0 { set; get; }

        System.Int32 DMTBScramblingID0 { set; get; }

        System.Int32 DMTAScramblingID1 { set; get; }

        System.Int32 DMTBScramblingID1 { set; get; }

        System.Boolean DMTAEnabled { set; get; }

        System.Boolean DMTBEnabled { set; get; }

        /// <summary>
        /// REOffset has no DMTA prefix and its counterpart is DMTBREOffset, so code that pairs
        /// members by name has to treat it apart.
        /// </summary>
        NR5GPTRSREOffset REOffset { set; get; }

        NR5GPTRSREOffset DMTBREOffset { set; get; }

        NR5GPUSCHPTRSPower DMTAPower { set; get; }

        NR5GPUSCHPTRSPower DMTBPower { set; get; }

        /// <summary>
        /// Ports and power use NR5G-prefixed types rather than plain integers.
        /// </summary>
        NR5GPUSCHPTRSMaxPorts DMTAPort { set; get; }

        NR5GPUSCHPTRSMaxPorts DMTBPort { set; get; }

        System.Int32 DMTAMCS1 { set; get; }

        System.Int32 DMTBMCS1 { set; get; }

        System.Int32 DMTAMCS2 { set; get; }

        System.Int32 DMTBMCS2 { set; get; }

        System.Int32 DMTAMCS3 { set; get; }

        System.Int32 DMTBMCS3 { set; get; }

        System.Int32 DMTARB0 { set; get; }

        System.Int32 DMTBRB0 { set; get; }

        System.Int32 DMTARB1 { set; get; }

        System.Int32 DMTBRB1 { set; get; }

        System.Boolean DMTATPEnabled { set; get; }

        System.Boolean DMTBTPEnabled { set; get; }

        NR5GPTRSTPTimeDensity DMTATimeDensity { set; get; }

        NR5GPTRSTPTimeDensity DMTBTimeDensity { set; get; }

        /// <summary>
        /// The TP scrambling IDs use the NR5GDMRSC_n_ID type, whereas ScramblingID0 and
        /// ScramblingID1 above are plain integers.
        /// </summary>
        NR5GDMRSC_n_ID DMTATPScramblingID { set; get; }

        NR5GDMRSC_n_ID DMTBTPScramblingID { set; get; }

        /// <summary>
        /// TPRB0 to TPRB4 give five values on each side, against two (RB0 and RB1) outside the TP
        /// block.
        /// </summary>
        System.Int32 DMTATPRB0 { set; get; }

        System.Int32 DMTBTPRB0 { set; get; }

        System.Int32 DMTATPRB1 { set; get; }

        System.Int32 DMTBTPRB1 { set; get; }

        System.Int32 DMTATPRB2 { set; get; }

        System.Int32 DMTBTPRB2 { set; get; }

        System.Int32 DMTATPRB3 { set; get; }

        System.Int32 DMTBTPRB3 { set; get; }

        System.Int32 DMTATPRB4 { set; get; }

        System.Int32 DMTBTPRB4 { set; get; }

    }
    #endregion
}
