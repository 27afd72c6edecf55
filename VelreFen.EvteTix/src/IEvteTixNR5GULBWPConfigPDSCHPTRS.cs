/*
 * PTRS settings declared as 16 writable properties in DMTA/DMTB pairs: enable flags, RE offsets,
 * EPRE ratios, MCS1 to MCS3 and RB0 to RB1 on each side.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;
using System;

namespace VelreFen.EvteTix
{
#region EvteTixNR5GULBWPConfigPDSCHPTRS interface establishment
    public interface IEvteTixNR5GULBWPConfigPDSCHPTRS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        System.Boolean DMTAEnabled { set; get; }

        System.Boolean DMTBEnabled { set; get; }

        /// <summary>
        /// REOffset has no prefix, while its NR5GPTRSREOffset counterpart is DMTBREOffset, so code
        /// that pairs members by DMTA/DMTB name has to treat it apart.
        /// </summary>
        NR5GPTRSREOffset REOffset { set; get; }

        NR5GPTRSREOffset DMTBREOffset { set; get; }

        NR5GEPRERatio DMTAEPRERatio { set; get; }

        NR5GEPRERatio DMTBEPRERatio { set; get; }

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

    }
    #endregion
}
