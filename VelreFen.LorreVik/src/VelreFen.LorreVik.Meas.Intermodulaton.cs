namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the Intermodulaton feature.
        /// </summary>
        public interface ILorreVikChannelChannelsMeasIntermodulaton : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Use the positive (right) marker to adjust the frequency spacing of the two tones and the RF frequency in the selected intermodulation channel.
            /// <para>Required: </para>
            /// </summary>
            void SpectrumEqualsMarker() ;
            /// <summary>
            /// Selects the number of intermodulation measured points for the two tone measurement. This value defines the number of points calculated in the analysis.
            /// <para>Custom: </para>
            /// <para> <(&lt;int&gt;)></para>   
            /// </summary>
            int TwoToneDUT { get; set; }
            /// <summary>
            /// Adds an intermodulation measurement to the current channel.  The SpectrumMaximumOrder parameter of the IntermodulationOrder form defines the order of intermodulation product. The simulation demonstration unit supports units up to 3rd order.
            /// <para>Required: </para>
            /// </summary>
            void SelectIntermodulationProduct(string traceName, int order, PortMode side, InputOutput dUTPort, bool relative) ;
            /// <summary>
            /// Add an intercept point to the measurement.
            /// <para>Required: </para>
            /// </summary>
            void SelectInterceptPoint(string traceName, int order, PortMode side, InputOutput dUTPort) ;
            /// <summary>
            /// Selects tone for fixed power measurement
            /// <para>Required: </para>
            /// </summary>
            void SelectMainTone(string traceName, MainTone tone) ;
            /// <summary>
            /// Selects noise level for power measurement in two tone mode
            /// <para>Required: </para>
            /// </summary>
            void SelectNoiseLevel(string traceName) ;
        }
}
