/*
 * One entry of the PUSCH FreqHopping group over RepCapNR5GFreqHopOff, with writable integers
 * NumberOfOffsets and OffsetValue.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;
using System;

namespace VelreFen.EvteTix
{
#region EvteTixNR5GULBWPConfigPUSCHPTRSFreqHopping interface establishment
    public interface IEvteTixNR5GULBWPConfigPUSCHPTRSFreqHopping : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        System.Int32 NumberOfOffsets { set; get; }

        System.Int32 OffsetValue { set; get; }

    }
    #endregion
}
