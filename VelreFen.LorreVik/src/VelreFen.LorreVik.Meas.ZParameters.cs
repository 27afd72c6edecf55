namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the ZParameters feature.
        /// </summary>
        public interface ILorreVikChannelChannelsMeasZParameters : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Defines an Z-parameter.
            /// <para>Required: </para>
            /// </summary>
            void SelectZParameters(string traceName, InOutMode outMode, InOutMode inMode, int outPort, int inPort) ;
        }
}
