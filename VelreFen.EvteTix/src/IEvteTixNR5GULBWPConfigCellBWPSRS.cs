/*
 * SRS settings of a UL BWP: an Enable flag, a Sets count, a ConfiguredBy choice, two
 * bits-for-SRS-request settings for DCI 0_2 and 1_2, and a Set group over RepCapNR5GSet.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;
using System;

namespace VelreFen.EvteTix
{
#region EvteTixNR5GULBWPConfigCellBWPSRS interface establishment
    public interface IEvteTixNR5GULBWPConfigCellBWPSRS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        System.Boolean Enable { set; get; }

        System.Int32 Sets { set; get; }

        NR5GSRSConfiguredBy ConfiguredBy { set; get; }

        NR5GBitsForSRSRequest RequestDCI0_2 { set; get; }

        NR5GBitsForSRSRequest SRSRequestDCI1_2 { set; get; }

        RepCapGroup<IEvteTixNR5GULBWPConfigCellBWPSRSSet, RepCapNR5GSet> Set { get; }

    }
    #endregion
}
