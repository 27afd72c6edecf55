/*
 * One antenna-port entry of an SRS user, holding only a Row group of
 * IEvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPortRow entries over RepCapNR5GRow.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
#region EvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPort interface establishment
    public interface IEvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPort : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        RepCapGroup<IEvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPortRow, RepCapNR5GRow> Row { get; }

    }
    #endregion
}
