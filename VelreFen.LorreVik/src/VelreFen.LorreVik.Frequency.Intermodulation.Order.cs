namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the Order feature.
        /// </summary>
        public interface ILorreVikChannelChannelsFrequencyIntermodulationOrder : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Enables or disables measurement for the order.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool Enabled { get; set; }
        }
}
