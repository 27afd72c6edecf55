/*
 * Carries one standard-delay configuration as four parallel sets of properties, one for each of
 * the suffixes DEL, DEL30MHz, DEL50MHz and MDEL30MHz. Each set has these members: an enable flag,
 * a fading profile, path loss, basic and additional delay, power ratio, constant phase, speed,
 * frequency ratio, a correlation switch with coefficient and phase, a lognormal switch with local
 * constant, and a standard deviation. The resulting delay and resulting Doppler shift are
 * read-only for each suffix. The suffixes are independent, so a change to one set has to be
 * repeated for every suffix it should affect.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixFSIMPathTableStandardDelayConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool EnablePathDEL { get; set; }

        bool EnablePathDEL30MHz { get; set; }

        bool EnablePathDEL50MHz { get; set; }

        bool EnablePathMDEL30MHz { get; set; }

        FSIMFadingProfile FadingProfileDEL { get; set; }

        FSIMFadingProfile FadingProfileDEL30MHz { get; set; }

        FSIMFadingProfile FadingProfileDEL50MHz { get; set; }

        FSIMFadingProfile FadingProfileMDEL30MHz { get; set; }

        double PathLossDEL { get; set; }

        double PathLossDEL30MHz { get; set; }

        double PathLossDEL50MHz { get; set; }

        double PathLossMDEL30MHz { get; set; }

        /// <summary>
        /// Basic and additional delays are writable PrecisionTimeSpan values. The ResultingDelay
        /// property of the same suffix is read-only and cannot be set directly.
        /// </summary>
        Ivi.Driver.PrecisionTimeSpan BasicDelayDEL { get; set; }

        Ivi.Driver.PrecisionTimeSpan BasicDelayDEL30MHz { get; set; }

        Ivi.Driver.PrecisionTimeSpan BasicDelayDEL50MHz { get; set; }

        Ivi.Driver.PrecisionTimeSpan BasicDelayMDEL30MHz { get; set; }

        Ivi.Driver.PrecisionTimeSpan AdditionalDelayDEL { get; set; }

        Ivi.Driver.PrecisionTimeSpan AdditionalDelayDEL30MHz { get; set; }

        Ivi.Driver.PrecisionTimeSpan AdditionalDelayDEL50MHz { get; set; }

        Ivi.Driver.PrecisionTimeSpan AdditionalDelayMDEL30MHz { get; set; }

        Ivi.Driver.PrecisionTimeSpan ResultingDelayDEL { get; }

        Ivi.Driver.PrecisionTimeSpan ResultingDelayDEL30MHz { get; }

        Ivi.Driver.PrecisionTimeSpan ResultingDelayDEL50MHz { get; }

        Ivi.Driver.PrecisionTimeSpan ResultingDelayMDEL30MHz { get; }

        /// <summary>
        /// This read-only value has no counterpart for DEL, DEL50MHz or MDEL30MHz, so code that
        /// loops over the four suffixes must treat it as a special case.
        /// </summary>
        double FSIMActualDelayDEL30MHzDopplerShift { get; }

        double PowerRatioDEL { get; set; }

        double PowerRatioDEL30MHz { get; set; }

        double PowerRatioDEL50MHz { get; set; }

        double PowerRatioMDEL30MHz { get; set; }

        double ConstantPhaseDEL { get; set; }

        double ConstantPhaseDEL30MHz { get; set; }

        double ConstantPhaseDEL50MHz { get; set; }

        double ConstantPhaseMDEL30MHz { get; set; }

        double SpeedDEL { get; set; }

        double SpeedDEL30MHz { get; set; }

        double SpeedDEL50MHz { get; set; }

        double SpeedMDEL30MHz { get; set; }

        double FrequencyRatioDEL { get; set; }

        double FrequencyRatioDEL30MHz { get; set; }

        double FrequencyRatioDEL50MHz { get; set; }

        double FrequencyRatioMDEL30MHz { get; set; }

        /// <summary>
        /// The four resulting Doppler shifts are read-only doubles, one per suffix.
        /// </summary>
        double ResultingDopplerShiftDEL { get; }

        double ResultingDopplerShiftDEL30MHz { get; }

        double ResultingDopplerShiftDEL50MHz { get; }

        double ResultingDopplerShiftMDEL30MHz { get; }

        /// <summary>
        /// Each correlation switch pairs by suffix with a CorrelationCoefficient and a
        /// CorrelationCoefficientPhase of the same suffix.
        /// </summary>
        bool CorrelationPathDEL { get; set; }

        bool CorrelationPathDEL30MHz { get; set; }

        bool CorrelationPathDEL50MHz { get; set; }

        bool CorrelationPathMDEL30MHz { get; set; }

        double CorrelationCoefficientDEL { get; set; }

        double CorrelationCoefficientDEL30MHz { get; set; }

        double CorrelationCoefficientDEL50MHz { get; set; }

        double CorrelationCoefficientMDEL30MHz { get; set; }

        double CorrelationCoefficientPhaseDEL { get; set; }

        double CorrelationCoefficientPhaseDEL30MHz { get; set; }

        double CorrelationCoefficientPhaseDEL50MHz { get; set; }

        double CorrelationCoefficientPhaseMDEL30MHz { get; set; }

        /// <summary>
        /// Each lognormal switch pairs by suffix with the FSIMLocalConstant and StandardDeviation
        /// members of that suffix.
        /// </summary>
        bool LognormalEnabledDEL { get; set; }

        bool LognormalEnabledDEL30MHz { get; set; }

        bool LognormalEnabledDEL50MHz { get; set; }

        bool LognormalEnabledMDEL30MHz { get; set; }

        double FSIMLocalConstantDEL { get; set; }

        double FSIMLocalConstantDEL30MHz { get; set; }

        double FSIMLocalConstantDEL50MHz { get; set; }

        double FSIMLocalConstantMDEL30MHz { get; set; }

        /// <summary>
        /// Standard deviations are int, unlike the double settings above them. The last three spell
        /// their suffix MHZ rather than MHz, so callers must use that exact casing.
        /// </summary>
        int StandardDeviationDEL { get; set; }

        int StandardDeviationDEL30MHZ { get; set; }

        int StandardDeviationDEL50MHZ { get; set; }

        int StandardDeviationMDEL30MHZ { get; set; }

    }
}
