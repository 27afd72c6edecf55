/*
 * One CPext entry of the PUCCH settings, reached through the CPext group and holding a single
 * writable integer Value.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;
using System;

namespace VelreFen.EvteTix
{
#region EvteTixNR5GULBWPConfigPUCCHCPext interface establishment
    public interface IEvteTixNR5GULBWPConfigPUCCHCPext : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        System.Int32 Value { set; get; }

    }
    #endregion
}
