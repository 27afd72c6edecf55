namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the YParameters feature.
        /// </summary>
        public interface ILorreVikChannelChannelsMeasYParameters : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Defines an Y-parameter.
            /// <para>Required: </para>
            /// </summary>
            void SelectYParameters(string traceName, InOutMode outMode, InOutMode inMode, int outPort, int inPort) ;
        }
}
