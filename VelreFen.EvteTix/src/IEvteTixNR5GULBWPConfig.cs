/*
 * Top of the UL BWP configuration, holding only a Cell group of IEvteTixNR5GULBWPConfigCell
 * entries over RepCapNR5GCell.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
#region EvteTixNR5GULBWPConfig interface establishment
    public interface IEvteTixNR5GULBWPConfig : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        RepCapGroup<IEvteTixNR5GULBWPConfigCell, RepCapNR5GCell> Cell { get; }
    }
    #endregion
}
