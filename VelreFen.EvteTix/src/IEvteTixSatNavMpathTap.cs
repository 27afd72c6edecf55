/*
 * Sets multipath values for one tap: carrier phase, Doppler shift, power and delay, with one
 * method for each satellite system (GPS, Galileo, GLONASS, BeiDou, QZSS). Each call takes the
 * navigation standard and one double, and returns nothing. The tap is the one selected through the
 * SatNavMpathTap group of the multipath interface.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines repeated capability type IEvteTixSatNavMpathTap
    /// </summary>
    public interface IEvteTixSatNavMpathTap : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// The carrier phase setters for the other systems below have the same shape.
        /// </summary>
        void SatNavMpathCarrierPhaseGPS(SatNavStandard standard, double carrierPhase);

        void SatNavMpathCarrierPhaseGALILEO(SatNavStandard standard, double carrierPhase);

        void SatNavMpathCarrierPhaseGLONASS(SatNavStandard standard, double carrierPhase);

        void SatNavMpathCarrierPhaseBeiDou(SatNavStandard standard, double carrierPhase);

        void SatNavMpathCarrierPhaseQZSS(SatNavStandard standard, double carrierPhase);

        /// <summary>
        /// The Doppler shift setters follow, one for each system, with the same argument order.
        /// </summary>
        void SatNavMpathDopplerShiftGPS(SatNavStandard standard, double dopplerShift);

        void SatNavMpathDopplerShiftGALILEO(SatNavStandard standard, double dopplerShift);

        void SatNavMpathDopplerShiftGLONASS(SatNavStandard standard, double dopplerShift);

        void SatNavMpathDopplerShiftBeiDou(SatNavStandard standard, double dopplerShift);

        void SatNavMpathDopplerShiftQZSS(SatNavStandard standard, double dopplerShift);

        /// <summary>
        /// The power setters come next; their unit is not fixed by these signatures.
        /// </summary>
        void SatNavMpathPowerGPS(SatNavStandard standard, double power);

        void SatNavMpathPowerGALILEO(SatNavStandard standard, double power);

        void SatNavMpathPowerGLONASS(SatNavStandard standard, double power);

        void SatNavMpathPowerBeiDou(SatNavStandard standard, double power);

        void SatNavMpathPowerQZSS(SatNavStandard standard, double power);

        /// <summary>
        /// The delay setters close the group, again one for each system.
        /// </summary>
        void SatNavMpathDelayGPS(SatNavStandard standard, double delay);

        void SatNavMpathDelayGALILEO(SatNavStandard standard, double delay);

        void SatNavMpathDelayGLONASS(SatNavStandard standard, double delay);

        void SatNavMpathDelayBeiDou(SatNavStandard standard, double delay);

        void SatNavMpathDelayQZSS(SatNavStandard standard, double delay);

    }
}
