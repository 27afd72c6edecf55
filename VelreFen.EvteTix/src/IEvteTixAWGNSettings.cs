/*
 * Collects AWGN settings as a repeated-capability item. It gives read-only access to three
 * children for impulsive noise, phase noise and noise-level configuration, alongside the enable
 * flag, modes, bandwidth, bit-rate and frequency-offset values. Most scalar members are
 * read-write, but AWGNSystemBandwidthNoise, AWGNResultingCWFrequencyOffset and AWGNNoisePower have
 * getters only. No methods are declared, so all configuration goes through properties.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixAWGNSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixAWGNSettingsImpulsiveNoise ImpulsiveNoise
        {
            get;
        }

        IEvteTixAWGNSettingsPhaseNoise PhaseNoise
        {
            get;
        }

        IEvteTixAWGNNoiseLevelConfiguration AWGNNoiseLevelConfiguration
        {
            get;
        }

        bool Enabled
        {
            get;
            set;
        }

        AWGNMode Mode
        {
            get;
            set;
        }

        AWGNPowersForOutput AWGNPowersForOutput
        {
            get;
            set;
        }

        /// <summary>
        /// SystemBandwidth and SystemBandwidthRatio are both read-write doubles and are declared as
        /// independent members.
        /// </summary>
        double SystemBandwidth
        {
            get;
            set;
        }

        double SystemBandwidthRatio
        {
            get;
            set;
        }

        double CenterFrequencyOffset
        {
            get;
            set;
        }

        double AWGNSystemBandwidthNoise
        {
            get;
        }

        /// <summary>
        /// AWGNResultingCWFrequencyOffset is read-only while AWGNTargetCWFrequencyOffset below is
        /// read-write, so only the target can be assigned.
        /// </summary>
        double AWGNResultingCWFrequencyOffset
        {
            get;
        }

        double AWGNTargetCWFrequencyOffset
        {
            get;
            set;
        }

        double AWGNNoisePower
        {
            get;
        }

        AWGNReferenceMode AWGNReferenceMode
        {
            get;
            set;
        }

        double BitRate
        {
            get;
            set;
        }

        bool CoupledModeEnabled
        {
            get;
            set;
        }
    }
}
