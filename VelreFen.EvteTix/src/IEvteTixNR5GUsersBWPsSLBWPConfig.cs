/*
 * SL BWP configuration for users, holding only a Cell group of
 * IEvteTixNR5GUsersBWPsSLBWPConfigCell entries over RepCapNR5GCell.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
#region EvteTixNR5GUsersBWPsSLBWPConfig interface establishment
    public interface IEvteTixNR5GUsersBWPsSLBWPConfig : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        RepCapGroup<IEvteTixNR5GUsersBWPsSLBWPConfigCell, RepCapNR5GCell> Cell { get; }

    }
    #endregion
}
