/*
 * Declares time-domain settings for a trace. These are an enable switch, type, stimulus and
 * impulse response choices, side lobe level and resolution enhancement. Harmonic grid members, a
 * DC value with extrapolation controls, and a block of DUT values complete the set.
 */
using System;

namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsTraceTimeDomain : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled
        {
            get;
            set;
        }
        TimeDomainType Type
        {
            get;
            set;
        }
        TimeDomainStimulus Stimulus
        {
            get;
            set;
        }
        TimeDomainImpulseResponse ImpulseResponse
        {
            get;
            set;
        }

        double SideLobeLevel
        {
            get;
            set;
        }
        double ResolutionEnhancement
        {
            get;
            set;
        }
        /// <summary>
        /// GridHarmonic has a getter only and HarmonicGridAndKeep has a setter only.
        /// AutomaticHarmonicGrid is the one grid member that is both readable and writable.
        /// </summary>
        bool GridHarmonic
        {
            get;
        }
        TimeDomainHarmonicGridAndKeep HarmonicGridAndKeep
        {
            set;
        }
        bool AutomaticHarmonicGrid
        {
            get;
            set;
        }
        double DCValue
        {
            get;
            set;
        }
        bool ContinuousExtrapolation
        {
            get;
            set;
        }
        /// <summary>
        /// ExtrapolateDCValue and CalculateHarmonicGrid are parameterless void methods next to
        /// DCValue and the grid members.
        /// </summary>
        void ExtrapolateDCValue();
        void CalculateHarmonicGrid();
        /// <summary>
        /// The DUT members are separate read-write values: expected maximum time delay, electrical
        /// and mechanical length, relative permittivity, minimum rise time with its threshold, and
        /// velocity factor. The interface does not link them.
        /// </summary>
        double DUTExpectedMaximumTimeDelay
        {
            get;
            set;
        }
        double DUTExpectedMaximumElectricalLength
        {
            get;
            set;
        }
        double DUTExpectedMaximumMechanicalLength
        {
            get;
            set;
        }
        double DUTRelativePermittivity
        {
            get;
            set;
        }
        double DUTMinimumRiseTime
        {
            get;
            set;
        }
        RiseThreshold DUTRiseTimeThreshold
        {
            get;
            set;
        }
        double DUTVelocityFactor
        {
            get;
            set;
        }
        bool VSWRMeasurementEnabled
        {
            get;
            set;
        }
    }
}
