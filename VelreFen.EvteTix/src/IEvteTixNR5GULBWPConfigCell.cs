/*
 * Per-cell UL BWP settings: a writable BWPs count beside a BWP group of
 * IEvteTixNR5GULBWPConfigCellBWP entries over RepCapNR5GBWP.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;
using System;

namespace VelreFen.EvteTix
{
#region EvteTixNR5GULBWPConfigCell interface establishment
    public interface IEvteTixNR5GULBWPConfigCell : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        System.Int32 BWPs { set; get; }

        RepCapGroup<IEvteTixNR5GULBWPConfigCellBWP, RepCapNR5GBWP> BWP { get; }

    }
    #endregion
}
