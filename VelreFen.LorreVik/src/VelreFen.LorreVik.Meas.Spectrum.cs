namespace VelreFen.LorreVik
{
    using Ivi.Driver;

        /// <summary>
        /// Provides the repeated capability (RepCap) API for the Spectrum feature.
        /// </summary>
        public interface ILorreVikChannelChannelsMeasSpectrum : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            /// <summary>
            /// Selects the type of detector for the spetrum measurement.
            /// <para>Custom: </para>
            /// <para> <(VelreFen.LorreVik.SpectrumDetector)></para>   
            /// </summary>
            SpectrumDetector Detector { get; set; }
            /// <summary>
            /// Selects the image rejection mode.
            /// <para>Custom: </para>
            /// <para> <(VelreFen.LorreVik.ImageRejection)></para>   
            /// </summary>
            ImageRejection ImageRejection { get; set; }
            /// <summary>
            /// Enables or disables increased level accuracy if mixer calibration values are available.
            /// <para>Custom: </para>
            /// <para> <(&lt;bool&gt;)></para>   
            /// </summary>
            bool IncreasedLevelAccuracy { get; set; }
            /// <summary>
            /// Adds a spectrum measurement to the current channel.
            /// <para>Required: </para>
            /// </summary>
            void SelectSpectrum(string traceName, int port) ;
            /// <summary>
            /// Sets spectrum reference
            /// <para>Required: </para>
            /// </summary>
            void SelectSpectrumReference(string traceName, int port) ;
        }
}
