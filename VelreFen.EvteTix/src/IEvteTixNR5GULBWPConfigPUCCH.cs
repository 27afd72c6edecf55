/*
 * PUCCH settings of a UL BWP: flags such as AdditionalDMRS, Pi_2_BPSK, Use2ndTPCCommand,
 * UseR16DMRS and UseInterlace, several integer counts, and two groups: Row over RepCapNR5GRow and
 * CPext over RepCapNR5GCPext.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;
using System;

namespace VelreFen.EvteTix
{
#region EvteTixNR5GULBWPConfigPUCCH interface establishment
    public interface IEvteTixNR5GULBWPConfigPUCCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        System.Boolean AdditionalDMRS { set; get; }

        System.Boolean Pi_2_BPSK { set; get; }

        System.Boolean SimutaneousHARQ_ACK_CSI { set; get; }

        System.Int32 NumberOfEntries { set; get; }

        System.Int32 ulAccessConfigListDCI1_2 { set; get; }

        System.Boolean Use2ndTPCCommand { set; get; }

        System.Boolean UseR16DMRS { set; get; }

        System.Int32 BitsForResourceIndicator { set; get; }

        /// <summary>
        /// CPextNumberOfEntries and NumberOfEntries are writable counts declared apart from the
        /// CPext and Row groups, and the interface states no link between them.
        /// </summary>
        System.Int32 CPextNumberOfEntries { set; get; }

        System.Boolean UseInterlace { set; get; }

        RepCapGroup<IEvteTixNR5GULBWPConfigPUCCHRow, RepCapNR5GRow> Row { get; }

        RepCapGroup<IEvteTixNR5GULBWPConfigPUCCHCPext, RepCapNR5GCPext> CPext { get; }

    }
    #endregion
}
