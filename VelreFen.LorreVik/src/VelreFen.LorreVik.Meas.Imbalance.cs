namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the Imbalance feature.
        /// </summary>
        public interface ILorreVikChannelChannelsMeasImbalance : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Defines an imbalance
            /// <para>Required: </para>
            /// </summary>
            void SelectImbalance(string traceName, int outPort, int inPort) ;
        }
}
