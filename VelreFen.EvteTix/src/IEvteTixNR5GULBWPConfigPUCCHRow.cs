/*
 * One PUCCH Row entry, reached through the Row group and holding a writable double
 * ValueOfIndicatorX.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
#region EvteTixNR5GULBWPConfigPUCCHRow interface establishment
    public interface IEvteTixNR5GULBWPConfigPUCCHRow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double ValueOfIndicatorX { set; get; }

    }
    #endregion
}
