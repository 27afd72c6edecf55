namespace VelreFen.LorreVik
{
    using System.Linq;
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the WaveQuantities feature.
        /// </summary>
        public interface ILorreVikChannelChannelsMeasWaveQuantities : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Queries the unit type (amplitude or power) for wave quantities measurement.
            /// <para>Optional: </para>
            /// </summary>
            WaveQuantityUnitType UnitType { get; set; }
            /// <summary>
            /// Enables or disables the phase normalization for wave quantities measurements.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool PhaseNormalizationEnabled { get; set; }
            /// <summary>
            /// Defines the wave quantities.
            /// <para>Required: </para>
            /// </summary>
            void SelectWaveQuantities(string traceName, WaveQuantities waveQuantities) ;
            /// <summary>
            /// Selects any wave quantities from any physical and logical port.
            /// <para>Required: </para>
            /// </summary>
            void SelectMoreWaveQuantities(string traceName, WaveQuantityType waveQuantityType, int waveQuantityPortNumber, int sourcePort, WaveQuantityUnitType showAs) ;
            /// <summary>
            /// Selects any wave quantities from any physical and logical port.
            /// <para>Required: </para>
            /// </summary>
            void SelectMoreWaveQuantitiesWithDetector(string traceName, WaveQuantityType waveQuantityType, int waveQuantityPortNumber, int sourcePort, WaveQuantityUnitType showAs, Detector detector, double measurementTime) ;
        }
}
