namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the Admittances feature.
        /// </summary>
        public interface ILorreVikChannelChannelsMeasAdmittances : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Defines a admittances for measurement.
            /// <para>Required: </para>
            /// </summary>
            void SelectAdmittances(string traceName, int outPort, int inPort) ;
            /// <summary>
            /// Defines an admittance.
            /// <para>Required: </para>
            /// </summary>
            void SelectMoreAdmittances(string traceName, InOutMode outMode, InOutMode inMode, int outPort, int inPort) ;
        }
}
