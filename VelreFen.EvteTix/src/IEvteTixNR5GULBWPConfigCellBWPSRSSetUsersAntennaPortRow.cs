/*
 * One row of an SRS antenna port, exposing rectangular (Real, Imaginary) and polar (Magnitude,
 * Phase) components as four writable doubles. The interface doesn't state how they stay
 * consistent.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
#region EvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPortRow interface establishment
    public interface IEvteTixNR5GULBWPConfigCellBWPSRSSetUsersAntennaPortRow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Real { set; get; }

        double Imaginary { set; get; }

        double Magnitude { set; get; }

        double Phase { set; get; }

    }
    #endregion
}
