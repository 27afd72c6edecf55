namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the HarmonicMeasurement feature.
        /// </summary>
        public interface ILorreVikChannelChannelsMeasHarmonicMeasurement : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Selects a new simple harmonic measurement type.
            /// <para>Required: </para>
            /// </summary>
            void SelectHarmonicMeasurement(string traceName, int order, int receivePort, int sourcePort, bool relative) ;
            /// <summary>
            /// Selects a new THD harmonic measurement type.
            /// <para>Required: </para>
            /// </summary>
            void SelectHarmonicMeasurementTHD(string traceName, int order, int receivePort, int sourcePort, HarmonicMeasurementTHD mode) ;
        }
}
