/*
 * Per-cell SL BWP settings: a writable SLNumberOfBWPs count beside a BWP group of
 * IEvteTixNR5GUsersBWPsSLBWPConfigBWP entries over RepCapNR5GBWP.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;
using System;

namespace VelreFen.EvteTix
{
#region EvteTixNR5GUsersBWPsSLBWPConfigCell interface establishment
    public interface IEvteTixNR5GUsersBWPsSLBWPConfigCell : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        System.Int32 SLNumberOfBWPs { set; get; }

        RepCapGroup<IEvteTixNR5GUsersBWPsSLBWPConfigBWP, RepCapNR5GBWP> BWP { get; }

    }
    #endregion
}
