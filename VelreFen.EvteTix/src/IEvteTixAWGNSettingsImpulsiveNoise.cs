/*
 * Holds impulsive-noise settings as a repeated-capability item. It has an enable flag and
 * read-write CI, FrameDuration, PulsesPerBurst, PulseSpacingMaximum and PulseSpacingMinimum
 * values, plus a read-only BurstDuration.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixAWGNSettingsImpulsiveNoise : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled
        {
            get;
            set;
        }

        double CI
        {
            get;
            set;
        }

        double FrameDuration
        {
            get;
            set;
        }

        int PulsesPerBurst
        {
            get;
            set;
        }

        /// <summary>
        /// PulseSpacingMaximum and PulseSpacingMinimum are separate read-write doubles that are set
        /// one at a time.
        /// </summary>
        double PulseSpacingMaximum
        {
            get;
            set;
        }

        double PulseSpacingMinimum
        {
            get;
            set;
        }

        /// <summary>
        /// BurstDuration has only a getter, so callers can read it but cannot set it.
        /// </summary>
        double BurstDuration
        {
            get;
        }
    }
}
