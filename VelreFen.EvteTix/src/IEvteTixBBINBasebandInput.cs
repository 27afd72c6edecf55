/*
 * Represents a baseband input as a repeated-capability item. It has a read-only impairments child
 * and a RepCapGroup of paths typed by RepCapPath. Read-write members cover enable, mode, IQ swap
 * and skew, crest factor, peak level, measurement period and sample-rate source. It also declares
 * an auto-level action and several getter-only reported values.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBBINBasebandInput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixBBINImpairments BBINImpairments
        {
            get;
        }

        bool Enabled
        {
            get;
            set;
        }

        BBINMode Mode
        {
            get;
            set;
        }

        bool IQSwap
        {
            get;
            set;
        }

        double IQSkew
        {
            get;
            set;
        }

        /// <summary>
        /// CrestFactor and PeakLevel are read-write, while CurrentCrestFactor and CurrentPeakLevel
        /// further down are separate getter-only members, so assigned and reported values come from
        /// different properties.
        /// </summary>
        double CrestFactor
        {
            get;
            set;
        }

        double PeakLevel
        {
            get;
            set;
        }

        Ivi.Driver.PrecisionTimeSpan MeasurementPeriod
        {
            get;
            set;
        }

        /// <summary>
        /// AutoLevelSetEnabled is a read-write flag, and AutoLevelSet is a separate void method
        /// that takes no arguments.
        /// </summary>
        bool AutoLevelSetEnabled
        {
            get;
            set;
        }

        void AutoLevelSet();

        double CurrentCrestFactor
        {
            get;
        }

        double CurrentPeakLevel
        {
            get;
        }

        bool OverloadEnabled
        {
            get;
        }

        double RMSPower
        {
            get;
        }

        double PowerLevel
        {
            get;
        }

        /// <summary>
        /// SampleRate and CurrentSampleRate are both getter-only doubles, and only SampleRateSource
        /// can be assigned.
        /// </summary>
        double SampleRate
        {
            get;
        }

        BBINSampleRateSource SampleRateSource
        {
            get;
            set;
        }

        double CurrentSampleRate
        {
            get;
        }

        IVINET.Internal.RepCapGroup<IEvteTixBBINPath, RepCapPath> BBINPath
        {
            get;
        }
    }
}
