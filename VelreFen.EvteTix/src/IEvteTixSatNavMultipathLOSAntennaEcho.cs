/*
 * Sets the values of one echo under a line-of-sight multipath antenna: azimuth and elevation of
 * arrival, code phase drift, carrier phase, Doppler shift, initial code phase and power. Each
 * value is passed as a double together with the navigation standard.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines repeated capability type IEvteTixSatNavMultipathLOSAntennaEcho
    /// </summary>
    public interface IEvteTixSatNavMultipathLOSAntennaEcho : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        void AngleOfArrivalAzimuth(SatNavStandard standard, double azimuth);

        void AngleOfArrivalElevation(SatNavStandard standard, double elevation);

        void CodePhaseDrift(SatNavStandard standard, double codePhaseDrift);

        void CarrierPhase(SatNavStandard standard, double carrierPhase);

        void DopplerShift(SatNavStandard standard, double dopplerShift);

        void InitialCodePhase(SatNavStandard standard, double initialCodePhase);

        void Power(SatNavStandard standard, double initialCodePhase);

    }
}
