namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the Meas feature.
        /// </summary>
        public interface ILorreVikChannelChannelsMeas : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Returns the redefined S-Parameters
            /// </summary>
            ILorreVikChannelChannelsMeasSParameters SParameters { get;}
            /// <summary>
            /// Returns the redefined Ratio functions
            /// </summary>
            ILorreVikChannelChannelsMeasRatios Ratios { get;}
            /// <summary>
            /// Returns the redefined WaveQuantities
            /// </summary>
            ILorreVikChannelChannelsMeasWaveQuantities WaveQuantities { get;}
            /// <summary>
            /// Returns the redefined Impedances
            /// </summary>
            ILorreVikChannelChannelsMeasImpedances Impedances { get;}
            /// <summary>
            /// Returns the redefined Admittances
            /// </summary>
            ILorreVikChannelChannelsMeasAdmittances Admittances { get;}
            /// <summary>
            /// Returns the redefined Z-Parameters
            /// </summary>
            ILorreVikChannelChannelsMeasZParameters ZParameters { get;}
            /// <summary>
            /// Returns the redefined Y-Parameters
            /// </summary>
            ILorreVikChannelChannelsMeasYParameters YParameters { get;}
            /// <summary>
            /// Returns the redefined Imbalance
            /// </summary>
            ILorreVikChannelChannelsMeasImbalance Imbalance { get;}
            /// <summary>
            /// Returns the redefined StabilityFactor
            /// </summary>
            ILorreVikChannelChannelsMeasStabilityFactor StabilityFactor { get;}
            /// <summary>
            /// Returns the redefined Intermodulaton
            /// </summary>
            ILorreVikChannelChannelsMeasIntermodulaton Intermodulaton { get;}
            /// <summary>
            /// Returns the redefined NoiseFigure
            /// </summary>
            ILorreVikChannelChannelsMeasNoiseFigure NoiseFigure { get;}
            /// <summary>
            /// Returns the redefined Spectrum
            /// </summary>
            ILorreVikChannelChannelsMeasSpectrum Spectrum { get;}
            /// <summary>
            /// Returns the redefined GainCompression
            /// </summary>
            ILorreVikChannelChannelsMeasGainCompression GainCompression { get;}
            /// <summary>
            /// Returns the redefined HarmonicMeasurement
            /// </summary>
            ILorreVikChannelChannelsMeasHarmonicMeasurement HarmonicMeasurement { get;}
            /// <summary>
            /// Returns the redefined ExternalDLL
            /// </summary>
            ILorreVikChannelChannelsMeasExternalDLL ExternalDLL { get;}
            /// <summary>
            /// Returns the redefined MixerDelayMeasurement
            /// </summary>
            ILorreVikChannelChannelsMeasMixerDelayMeasurement MixerDelayMeasurement { get;}
            /// <summary>
            /// Returns the redefined PAE
            /// </summary>
            ILorreVikChannelChannelsMeasPAE PAE { get;}
            /// <summary>
            /// Returns the redefined Pipelining
            /// </summary>
            ILorreVikChannelChannelsMeasPipelining Pipelining { get;}
            /// <summary>
            /// Sets the parameter conversion scheme.
            /// <para>Optional: </para>
            /// </summary>
            VelreFen.LorreVik.ParameterConversion ParameterConversion { get; set; }
            /// <summary>
            /// Enables the multi-channel sweep.
            /// <para>Required: </para>
            /// </summary>
            void MeasureOptimized(MeasureOrder order, int[] channel) ;
            /// <summary>
            /// Redefines the Source port for the DC input.
            /// <para>Optional: </para>
            ///</summary>
            IVINET.Internal.RepCapGroup<VelreFen.LorreVik.ILorreVikChannelChannelsDCInput, VelreFen.LorreVik.RepCapDCInput> DCInput { get; }
            /// <summary>
            /// Returns a reference to the external power meter
            /// </summary>
            IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsMeasPowerMeter, RepCapPowMeter> PowerMeter { get;}
            /// <summary>
            /// Assigns a logical port to the selected physical ports
            /// </summary>
            IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsMeasBalancedPort, RepCapLogicalPort> BalancedPort { get;}
        }
}
