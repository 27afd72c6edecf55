/*
 * Controls one antenna of a line-of-sight multipath entry. Its setters enable the antenna and set
 * the number of echoes. Its double-returning methods read back angle of arrival, code phase drift,
 * carrier phase, Doppler shift, initial code phase and power. Each echo is reached through the
 * Echo group, whose setters match these getters one for one.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines repeated capability type IEvteTixSatNavMultipathLOSAntenna
    /// </summary>
    public interface IEvteTixSatNavMultipathLOSAntenna : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        void Enabled(SatNavStandard standard, bool enabled);

        void EchoesNumber(SatNavStandard standard, int echoesNumber);

        double AngleOfArrivalAzimuth(SatNavStandard standard);

        double AngleOfArrivalElevation(SatNavStandard standard);

        double CodePhaseDrift(SatNavStandard standard);

        double CarrierPhase(SatNavStandard standard);

        double DopplerShift(SatNavStandard standard);

        double InitialCodePhase(SatNavStandard standard);

        double Power(SatNavStandard standard);

        /// <summary>
        /// Subgroup for the LOS-multipath echo.
        /// Specific to SatNavMpathLOSAntennaEcho
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavMultipathLOSAntennaEcho, RepCapSatNavEcho> Echo { get; }

    }
}
