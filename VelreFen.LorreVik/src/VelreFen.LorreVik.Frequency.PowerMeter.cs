namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the PowerMeter feature.
        /// </summary>
        public interface ILorreVikChannelChannelsFrequencyPowerMeter : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Defines a constant ratio for the corresponding power sensor.
            /// <para>Required: </para>
            /// </summary>
            void FrequencyPowerMeter(int numerator, int denominator, double offset, FreqSweepType sweepType) ;
        }
}
