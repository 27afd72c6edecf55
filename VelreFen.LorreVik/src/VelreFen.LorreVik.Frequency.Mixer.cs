namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the Mixer feature.
        /// </summary>
        public interface ILorreVikChannelChannelsFrequencyMixer : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Assigns an up- or down conversion mode to the specified mixer.
            /// <para>Custom: </para>
            /// <para> <(VelreFen.LorreVik.FrequencyMixerInputOutput)></para>   
            /// </summary>
            FrequencyMixerInputOutput InputOutput { get; set; }
            /// <summary>
            /// Assigns an up- or down conversion mode to the specified mixer with IF receivers.
            /// <para>Custom: </para>
            /// <para> <(VelreFen.LorreVik.FrequencyMixerIFConversionMode)></para>   
            /// </summary>
            FrequencyMixerIFConversionMode IFConversionMode { get; set; }
            /// <summary>
            /// Performs a source phase calibration for the RF source.
            /// <para>Required: </para>
            /// </summary>
            void MixerPhaseStartRFSourceCalibration() ;
            /// <summary>
            /// Performs a source phase calibration for the IF source.
            /// <para>Required: </para>
            /// </summary>
            void MixerPhaseStartIFSourceCalibration() ;
            /// <summary>
            /// Performs a IF receiver calibration.
            /// <para>Required: </para>
            /// </summary>
            void MixerPhaseStartIFReceiverCalibration() ;
            /// <summary>
            /// Performs a source phase calibration for the LO source.
            /// <para>Required: </para>
            /// </summary>
            void MixerPhaseStartLOSourceCalibration() ;
            /// <summary>
            /// Configures the frequency of the local oscillator (LO) relative to the IF stimulus
            /// <para>Required: </para>
            /// </summary>
            void FrequencyMixerConversionLOSignal(int numerator, int denominator) ;
            /// <summary>
            /// Defines the physical port or the source number for the LO source.
            /// <para>Required: </para>
            /// </summary>
            void FrequencyMixerLOPort(FrequencyMixerSource sourceType, int sourceNumber) ;
        }
}
