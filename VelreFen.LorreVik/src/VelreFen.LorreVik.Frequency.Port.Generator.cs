namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the Generator feature.
        /// </summary>
        public interface ILorreVikChannelChannelsFrequencyPortGenerator : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Sets the frequency for an external generator (input parameter EnabledGenerator). This frequency corresponds to the display values in the active channel and is available if the stimulus type is swept.
            /// <para>Required: </para>
            /// </summary>
            void FrequencyConversionExternalGeneratorFrequency(bool enabledGenerator, double numerator, double denominator, double offset, FreqSweepType sweepType) ;
        }
}
