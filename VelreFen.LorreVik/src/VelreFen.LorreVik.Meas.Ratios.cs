namespace VelreFen.LorreVik
{
    using System.Linq;
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the Ratios feature.
        /// </summary>
        public interface ILorreVikChannelChannelsMeasRatios : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Allow to configure one ratio measurement per trace.
            /// <para>Required: </para>
            /// </summary>
            void SelectRatios(string traceName, Ratios ratios) ;
            /// <summary>
            /// Selects any ratio from any physical and logical port.
            /// <para>Required: </para>
            /// </summary>
            void SelectMoreRatios(string traceName, Numerator numeratorType, int numeratorPortNumber, Denominator denominatorType, int denominatorPortNumber, int sourcePort) ;
            /// <summary>
            /// Selects any ratio from any physical and logical port.
            /// <para>Required: </para>
            /// </summary>
            void SelectMoreRatiosWithDetector(string traceName, Numerator numeratorType, int numeratorPortNumber, Denominator denominatorType, int denominatorPortNumber, int sourcePort, Detector detector, double measurementTime) ;
        }
}
