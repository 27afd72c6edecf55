namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the Port feature.
        /// </summary>
        public interface ILorreVikChannelChannelsFrequencyPort : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Sets the frequency range for the IF arbitrary device operation for a specified physical port.
            /// <para>Required: </para>
            /// </summary>
            void FrequencyConversionARBIFFrequency(double numerator, double denominator, double offset, FreqSweepType sweepType) ;
            /// <summary>
            /// Establishes a constant ratio for the receiver frequency for stimulus ranges that are sequential with respect to frequency (e.g. Frequency Sweep).
            /// <para>Required: </para>
            /// </summary>
            void ReceiverFrequencyConversion(int numerator, int denominator, double offset, FreqSweepType sweepType) ;
            /// <summary>
            /// Returns a reference to the generators that function as the active source for the selected physical port.
            /// <para>Required: </para>
            /// </summary>
            IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsFrequencyPortGenerator, RepCapGenerator> Generator { get;}
        }
}
