namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the StabilityFactor feature.
        /// </summary>
        public interface ILorreVikChannelChannelsMeasStabilityFactor : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Defines an stability factor
            /// <para>Optional: </para>
            /// </summary>
            void SelectStabilityFactor(string traceName, int dUTOut, int dUTIn, StabilityFactor stabilityFactor) ;
        }
}
