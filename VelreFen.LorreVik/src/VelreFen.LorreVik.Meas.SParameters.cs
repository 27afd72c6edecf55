namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the SParameters feature.
        /// </summary>
        public interface ILorreVikChannelChannelsMeasSParameters : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Deletes the S-parameter Group with all corresponding traces. Only the logical S-parameters pertain to the measurements which can be deleted.
            /// <para>Required: </para>
            /// </summary>
            void DeleteSParameterGroup() ;
            /// <summary>
            /// Defines an S-parameter.
            /// <para>Required: </para>
            /// </summary>
            void SelectSParameters(string traceName, int outPort, int inPort) ;
            /// <summary>
            /// Defines an S-parameter.
            /// <para>Required: </para>
            /// </summary>
            void SelectMoreSParameters(string traceName, InOutMode outMode, InOutMode inMode, int outPort, int inPort) ;
            /// <summary>
            /// Defines an S-parameter with the detector backend.
            /// <para>Required: </para>
            /// </summary>
            void SelectMoreSParametersWithDetector(string traceName, InOutMode outMode, InOutMode inMode, int outPort, int inPort, Detector detector) ;
            /// <summary>
            /// Defines an S-parameter for the balanced ports.
            /// <para>Required: </para>
            /// </summary>
            void SelectBalancedPortsSParameters(string traceName, InOutRawMode outMode, InOutRawMode inMode, int outPort, int inPort) ;
            /// <summary>
            /// Defines an S-parameter for the logical ports
            /// <para>Required: </para>
            /// </summary>
            void CreateTraceSParametersGroup(int[] logicalPorts) ;
        }
}
