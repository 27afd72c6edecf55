namespace VelreFen.LorreVik
{
    using System.Collections.Generic;
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the Frequency feature.
        /// </summary>
        public interface ILorreVikChannelChannelsFrequency : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Returns the intermodulation settings.
            /// <para>Optional: </para>
            /// </summary>
            ILorreVikChannelChannelsFrequencyIntermodulation Intermodulation {get;}
            /// <summary>
            /// Selects the mode for the conversion measurement.
            /// <para>Custom: </para>
            /// <para> <(VelreFen.LorreVik.FrequencyConversionMode)></para>   
            /// </summary>
            FrequencyConversionMode ConversionMode { get; set; }
            /// <summary>
            /// An additional match correction is performed in the configuration for gain measurements in the conversion analysis.
            /// <para>Optional: </para>
            /// </summary>
            bool ConversionGainLoadMatchCorrection { get; set; }
            /// <summary>
            /// Sets the frequency for the conversion fundamental.
            /// <para>Custom: </para>
            /// <para> <(VelreFen.LorreVik.FrequencyMixerInputOutput)></para>   
            /// </summary>
            FrequencyMixerInputOutput ConversionFundamental { get; set; }
            /// <summary>
            /// Sets the fixed frequency for the IF receiver.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double ConversionFixedFrequency { get; set; }
            /// <summary>
            /// Selects the IF physical port of the VNA (i.e. the port that is connected to the mixer output) for the corresponding mixer. The IF ports are numbered 1 to 4. To remove the assignment, enter "0".
            /// <para>Custom: </para>
            /// <para> <(&lt;int&gt;)></para>   
            /// </summary>
            int ConversionIFPort { get; set; }
            /// <summary>
            /// Sets the fixed frequency for the LO source
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double ConversionLOFixedFrequency { get; set; }
            /// <summary>
            /// Sets a fixed frequency for RF physical ports of the VNA (e.g. the port that is connected to the mixer input)
            /// <para>Custom: </para>
            /// <para> <(System.Collections.Generic.IEnumerable)> of <(&lt;float&gt;)></para>   
            /// </summary>
            System.Collections.Generic.IEnumerable<double> ConversionAssignRFFixedFrequency { get; set; }
            /// <summary>
            /// Selects the RF physical port of the VNA (i.e. the port that is connected to the mixer input) for the corresponding mixer. The values assigns the ports as follows:.
            /// <para>Custom: </para>
            /// <para> <(&lt;int&gt;)></para>   
            /// </summary>
            int ConversionRFPort { get; set; }
            /// <summary>
            /// Sets the number of mixer stages for the specified mixer.
            /// <para>Custom: </para>
            /// <para> <(&lt;int&gt;)></para>   
            /// </summary>
            int ConversionMixerStages { get; set; }
            /// <summary>
            /// Assigns a fixed frequency to the selected mixer input/output. The mixer input/output frequency then no longer depends on the stimulus but is constant.
            /// <para>Required: </para>
            /// </summary>
            void FrequencyConversionAssignFixedFrequency(FrequencyMixerInputOutput inputOutput, double fixedFrequency) ;
            /// <summary>
            /// Establishes a constant ratio ([numerator/denominator])for the RF/stimulus frequency for stimulus ranges that are sequential with respect to frequency (e.g. Frequency Sweep).
            /// <para>Required: </para>
            /// </summary>
            void FrequencyConversionRFFactor(int numerator, int denominator) ;
            /// <summary>
            /// Sets the fixed power for the receiver with the specified line number (Assigned parameter) to the specified value (Fixed power parameter) in dBm.
            /// <para>Required: </para>
            /// </summary>
            void FrequencyConversionFixedPower(FrequencyConversionAssigned assign, double fixedPower) ;
            /// <summary>
            /// Sets the power mode for a receiver, that is, if the source power is constant or varies.
            /// <para>Required: </para>
            /// </summary>
            void FrequencyConversionPowerMode(FrequencyConversionAssigned assign, FrequencyConversionPowerMode powermode) ;
            /// <summary>
            /// Returns a reference to the frequency power meters
            /// <para>Required: </para>
            /// </summary>
            IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsFrequencyPowerMeter, RepCapPowMeter> PowerMeter { get;}
            /// <summary>
            /// Returns a reference to the mixers
            /// <para>Required: </para>
            /// </summary>
            IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsFrequencyMixer, RepCapMixer> Mixer { get;}
            /// <summary>
            /// Returns a reference to the physical ports
            /// <para>Required: </para>
            /// </summary>
            IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsFrequencyPort, RepCapPort> Port { get;}
        }
}
