namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the BalancedPort feature.
        /// </summary>
        public interface ILorreVikChannelChannelsMeasBalancedPort : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// if set use the default value as reference impedance for all physically / logically ports
            /// <para>Optional: </para>
            /// </summary>
            bool ReferenceImpedanceUseDefault { get; set; }
            /// <summary>
            /// selects the port renormalization method
            /// <para>Optional: </para>
            /// </summary>
            VelreFen.LorreVik.ImpedanceRenormalization ReferenceImpedanceRenormalization { get; set; }
            /// <summary>
            /// Assigns a logical port to the selected physical ports
            /// <para>Required: </para>
            /// </summary>
            void DefineBalancedPort(int[] physicalPorts) ;
            /// <summary>
            /// Deletes a balanced logical port.
            /// <para>Required: </para>
            /// </summary>
            void DeleteBalancedPort(DeleteBalancedPort scope) ;
            /// <summary>
            /// sets the reference impedance for the common mode
            /// <para>Required: </para>
            /// </summary>
            void ReferenceImpedanceCommonMode(double realPart, double imaginaryPart) ;
            /// <summary>
            /// sets the reference impedance for the differential mode
            /// <para>Required: </para>
            /// </summary>
            void ReferenceImpedanceDifferentialMode(double realPart, double imaginaryPart) ;
        }
}
