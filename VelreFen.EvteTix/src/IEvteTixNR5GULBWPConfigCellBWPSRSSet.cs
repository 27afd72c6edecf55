/*
 * One SRS set. TransmissionType is writable while TransmissionUsage is get-only, and a writable
 * Resources count sits beside a Users group over RepCapNR5GRes.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;
using System;

namespace VelreFen.EvteTix
{
#region EvteTixNR5GULBWPConfigCellBWPSRSSet interface establishment
    public interface IEvteTixNR5GULBWPConfigCellBWPSRSSet : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        NR5GSRSTransmissionType TransmissionType { set; get; }

        NR5GSRSTransmissionUsage TransmissionUsage { get; }

        System.Int32 Resources { set; get; }

        RepCapGroup<IEvteTixNR5GULBWPConfigCellBWPSRSSetUsers, RepCapNR5GRes> Users { get; }

    }
    #endregion
}
