namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the TTL feature.
        /// </summary>
        public interface ILorreVikChannelChannelsLimitTestTTL : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Set logical status (high /low =pass / fail) on External Devices TTL-Port depending on LimitCheckResults to call customer-specific action e.g. bin handling (at measured device pass or fail).
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool TTLPass { get; set; }
        }
}
