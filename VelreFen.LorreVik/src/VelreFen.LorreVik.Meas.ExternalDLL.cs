namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the ExternalDLL feature.
        /// </summary>
        public interface ILorreVikChannelChannelsMeasExternalDLL : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Defines an external DLL measurement
            /// <para>Required: </para>
            /// </summary>
            void SelectExternalDLL(string traceName, int port, string dLLName, string taskType, string additionalInput) ;
        }
}
