namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the HorizontalLine feature.
        /// </summary>
        public interface ILorreVikChannelChannelsHorizontalLine : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Turns a horizontal line on or off.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool Enable { get; set; }
            /// <summary>
            /// Sets the position of the horizontal line in the diagram.
            /// <para>Custom: </para>
            /// <para> <(&lt;float&gt;)></para>   
            /// </summary>
            double ResponseValue { get; set; }
        }
}
